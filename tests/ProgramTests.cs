/*
 * Feeds four console input lines, runs the program's entry point, and passes only if distance is 5
 * and the background colour is #FFFFFF.
 */
#:project ../src
using System.Reflection;
using Microsoft.SmallBasic.Library;

Console.SetIn(new StringReader("1\n2\n4\n6\n"));
Assembly program = typeof(Primitive).Assembly;
program.EntryPoint.Invoke(null, [new string[0]]);
double distance = (Primitive)program.GetType("_SmallBasicProgram").GetField("distance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
bool passed = distance == 5 && GraphicsWindow.BackgroundColor.ToString() == "#FFFFFF";
Console.WriteLine(passed ? "\n1 passed, 0 failed" : "\n0 passed, 1 failed");
return passed ? 0 : 1;
