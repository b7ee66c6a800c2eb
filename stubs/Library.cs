// Stand-in for the Small Basic library, which needs Windows: the members src/ calls.
namespace Microsoft.SmallBasic.Library;

public struct Primitive
{
    private string text;

    public static implicit operator Primitive(string text) => new Primitive { text = text };

    public static implicit operator Primitive(double number) => number.ToString();

    public static implicit operator double(Primitive value) => double.TryParse(value.text, out double number) ? number : 0;

    public override string ToString() => text;
}

public static class TextWindow
{
    public static void Write(Primitive data) => System.Console.Write(data.ToString());

    public static Primitive Read() => System.Console.ReadLine();

    /// <summary>
    /// This stub always prompts and waits for a line of input, whereas Small Basic pauses only when
    /// the text window is visible.
    /// </summary>
    public static void PauseIfVisible() { Write("Press Enter to continue..."); Read(); }
}

public static class Math
{
    public static double SquareRoot(double number) => System.Math.Sqrt(number);

    public static double Power(double baseNumber, double exponent) => System.Math.Pow(baseNumber, exponent);
}

public static class GraphicsWindow
{
    public static Primitive BackgroundColor { get; set; }

    public static Primitive GetColorFromRGB(int red, int green, int blue) => $"#{red:X2}{green:X2}{blue:X2}";
}
