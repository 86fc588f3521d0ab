// Stand-in for the rest of ___codefort.Strings, which main.cs declares with no members.
// Decrypt and sw hide the program's own strings; they stay hidden: both hand the stored text back
// unchanged, with no decoding.
namespace ___codefort
{
  internal static partial class Strings
  {
    internal static string Decrypt(string text)
    {
      return text;
    }

    internal static string sw(string text)
    {
      return text;
    }
  }
}
