/*
 * Runs the example program end to end on a temporary one-line source file and checks the lines it
 * saves.
 */
namespace ABAPEDITORSCRIPTINGLib.Tests
{
    public class ExampleTests
    {
        [Xunit.Fact]
        public void TheExampleScriptsAOneLineSourceFileAndSavesIt()
        {
            string file = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(file, "REPORT z.\n");
            Xunit.Assert.Equal(0, ABAPEDITORSCRIPTINGLib.Example.Program.Main(new string[] { file, (file + ".out") }));
            // The saved output holds the input line commented out and upper-cased, followed by an
            // added WRITE line.
            Xunit.Assert.Equal(new string[] { "*REPORT Z.", "WRITE / 'Done'." }, System.IO.File.ReadAllLines((file + ".out")));
            System.IO.File.Delete(file);
            System.IO.File.Delete((file + ".out"));
        }
    }
}
