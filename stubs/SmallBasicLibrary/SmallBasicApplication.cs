// Stands in for Small Basic's library (Microsoft.SmallBasic.Library.Internal): the call that starts a program.
namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        // The console needs no setting up before the program runs.
        public static void BeginProgram()
        {
        }
    }
}
