/*
 * Tests that the mapper turns "Main.xaml" into a Practica1.Main activity, and expects null when
 * only the letter case differs.
 */
#:package xunit.v3@3.2.2
#:project ../src/Practica1_Main.csproj
using UiPath;
using Xunit;

public class MappingTests
{
    [Fact]
    public void MainXamlGivesMainWorkflow()
    {
        Assert.IsType<Practica1.Main>(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml"));
    }

    [Fact]
    public void CaseSlipGivesNull()
    {
        // Expects case-sensitive matching: a lowercase first letter gives no activity.
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("main.xaml"));
    }
}
