using Microsoft.SmallBasic.Library;

/// <summary>
/// Represents the implicit Small Basic program class.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Primitive x1; // X of first point
    
    private static Primitive y1; // Y of first point
    
    private static Primitive x2; // X of second point
    
    private static Primitive y2; // Y of second point
    
    /// <summary>
    /// Stays in distance and is never printed.
    /// </summary>
    private static Primitive distance; // Hypotenuse length SQRT((x1−x2)² + (y1−y2)²)

    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        GraphicsWindow.BackgroundColor = GraphicsWindow.GetColorFromRGB(255, 255, 255);
        TextWindow.Write("x1 y1 x2 y2: ");
        // Each Read takes one whole line, so the four values are entered on separate lines.
        x1 = TextWindow.Read();
        y1 = TextWindow.Read();
        x2 = TextWindow.Read();
        y2 = TextWindow.Read();
        // Primitive subtraction is numeric here. Example: points (0,0) and (3,4) give SquareRoot(9
        // + 16) = 5.
        distance = Math.SquareRoot(Math.Power(x1 - x2, 2) + Math.Power(y1 - y2, 2));
        TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }

}
