using System.Activities;

namespace Practica1
{
    // Stands for Main.xaml, which is not here: an empty workflow.
    public class Main : Activity
    {
    }
}
