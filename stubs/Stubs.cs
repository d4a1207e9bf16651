// Stand-in for the host's workflow engine and the vendor's namespaces, which no registry serves here.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}

namespace UiPath.CodedWorkflows
{
}

namespace UiPath.Core.Activities.Storage
{
}

namespace UiPath.Orchestrator.Client.Models
{
}

namespace UiPath.Testing.Activities.TestData
{
}

namespace UiPath.Testing.Activities.Testing
{
}

namespace UiPath.Testing.Enums
{
}

namespace UiPath.UIAutomationNext.API.Contracts
{
}

namespace UiPath.UIAutomationNext.API.Models
{
}

namespace UiPath.UIAutomationNext.Enums
{
}
