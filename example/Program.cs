/*
 * Finds a public static parameterless method on Regular named by the first argument, requires it
 * to return a Regex, then reports whether each remaining argument matches.
 */
using System.Reflection;
using System.Text.RegularExpressions;
using Furion.Validation;

// 用法：dotnet run --project example -- <方法名> <文本>...
var name = args.Length > 0 ? args[0] : "";
var method = typeof(Regular).GetMethod(name, BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes);
// A missing method also lands here, because the null-conditional yields null, which never equals
// typeof(Regex).
if (method?.ReturnType != typeof(Regex))
{
    Console.WriteLine($"Regular has no method named '{name}'");
    return 1;
}

var regex = (Regex)method.Invoke(null, null)!;
foreach (var text in args.Skip(1))
{
    Console.WriteLine($"{text}: {(regex.IsMatch(text) ? "matches" : "does not match")}");
}
return 0;
