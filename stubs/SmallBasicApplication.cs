// Stand-in for the Small Basic library's host, which waits for its windows: here there are none.
namespace Microsoft.SmallBasic.Library.Internal;

public static class SmallBasicApplication
{
    public static void BeginProgram() { }

    public static void EndProgram() { }
}
