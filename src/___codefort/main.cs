/*
 * Holds the parts of a mail-checking client. There is an event payload carrying a URL and a
 * message id, and a checker that keeps an account name, a SecureString password and empty
 * mail-item storage. Static helpers protect a SecureString with Windows DPAPI, build read-only
 * SecureStrings, and write timestamped log lines to a TextBox or to Trace. Fixed text, such as the
 * feed address and the protection entropy, is computed by Strings.sw when its class is first
 * initialized. The remaining classes are field containers and static instance slots with no logic
 * of their own.
 */
using System;
using System.Security.Cryptography;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Security;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Media;
using System.Runtime.InteropServices;
namespace ___codefort
{
  /// <summary>
  /// A custom event that contains a URL and a message id.
  /// </summary>
  public sealed class NewMailEventArgs : EventArgs
  {
    public NewMailEventArgs(string urlData, string messageidData)
    {
      this.Url = urlData;
      this.MessageId = messageidData;
    }

    public string Url;
    public string MessageId;
  }

  /// <summary>
  /// Logic for retrieving Gmail summary page.
  /// </summary>
  public sealed class GmailChecker
  {
    /// <summary>
    /// Keeps the caller's SecureString reference as given rather than a copy, so disposing it
    /// elsewhere affects this checker; the mail collection starts empty.
    /// </summary>
    public GmailChecker(string gmailUserName, SecureString gmailPassword)
    {
      this.userName = gmailUserName;
      this.password = gmailPassword;

      this.mailItems = new MailItemCollection();
    }

    public sealed class MailItem
    {
      public MailItem(string subject, string summary, string fromName, string fromEmail, string id, DateTime received)
      {
        this.subject = subject;
        this.summary = summary;
        this.fromName = fromName;
        this.fromEmail = fromEmail;
        this.id = id;
        this.received = received;
      }

      private string subject = String.Empty;
      private string summary = String.Empty;
      private string fromName = String.Empty;
      private string fromEmail = String.Empty;
      private string id = String.Empty;
      private DateTime received = DateTime.MinValue;
    }

    public sealed class MailItemCollection : CollectionBase
    {
    }

    public string AccountName
    {
      get { return this.userName; }
    }

    private SecureString password = null;
    private XmlDocument feedDocument = null;
    private MailItemCollection mailItems = null;
    private string userName = String.Empty;
    private string title = String.Empty;
    private string tagline = String.Empty;
    private string fullCount = String.Empty;
    private DateTime modified = DateTime.MinValue;
    /// <summary>
    /// Computed once during type initialization; the stored address is whatever Strings.sw returns
    /// for this argument.
    /// </summary>
    private static string FeedUrl = Strings.sw("WKKOL\u0005\u0010\u0010R^VS\u0011XPPXSZ\u0011\\PR\u0010R^VS\u0010YZZ[\u0010^KPR");
  }

  /// <summary>
  /// Provides audio features.
  /// </summary>
  public static class MciPlayer
  {
    [DllImport("winmm.DLL", EntryPoint = "mciSendString")]
    private static extern long mciSendString(string strCommand, StringBuilder strReturn, int iReturnLength, IntPtr hwndCallback);

    /// <summary>
    /// Entropy bytes for ProtectedData, taken as the UTF-16 form of the Strings.sw result.
    /// Unprotecting a value from EncryptString needs these exact bytes and the same Windows user.
    /// </summary>
    private static byte[] encodedBytes = System.Text.Encoding.Unicode.GetBytes(Strings.sw("kWZ\u001Fl^SK\u001F|PH\u001FuJROL\u001Fvi\u001FkVRZL"));

    /// <summary>
    /// Protects the text for the current user, with encodedBytes as the entropy, and returns it as Base64.
    /// </summary>
    public static string EncryptString(SecureString input)
    {
      // Copies the secret into unmanaged memory so it can be read as text; the finally block
      // zeroes and frees that copy even when Protect throws.
      IntPtr text = Marshal.SecureStringToGlobalAllocUnicode(input);
      try
      {
        byte[] data = Encoding.Unicode.GetBytes(Marshal.PtrToStringUni(text));
        // CurrentUser scope ties the ciphertext to the signed-in Windows account, and Base64 turns
        // the protected bytes into storable text.
        return Convert.ToBase64String(ProtectedData.Protect(data, encodedBytes, DataProtectionScope.CurrentUser));
      }
      finally
      {
        Marshal.ZeroFreeGlobalAllocUnicode(text);
      }
    }

    /// <summary>
    /// Copies each character in order, then locks the result with MakeReadOnly so any later
    /// AppendChar on it throws; a null input throws as soon as the loop starts.
    /// </summary>
    public static SecureString ToSecureString(string input)
    {
      SecureString secure = new SecureString();
      foreach (char c in input)
      {
        secure.AppendChar(c);
      }
      secure.MakeReadOnly();
      return secure;
    }

    public static void WriteLog(string message, TextBox logBox)
    {
      // Each entry is the local long time, a space, the message and a newline, so every call adds
      // exactly one line. As with any Windows Forms control, call this from the thread that owns
      // logBox.
      logBox.AppendText(DateTime.Now.ToLongTimeString() + " " + message + Environment.NewLine);
    }

    public static void WriteDebugLog(string message)
    {
      // Output goes only to the configured Trace listeners, never to the on-screen log box.
      System.Diagnostics.Trace.WriteLine(message);
    }
  }

  /// <summary>
  /// Container class for storing common members.
  /// </summary>
  public sealed class FeedStateBase
  {
    protected string Label;
    protected string Url;
    protected string Path;
    protected int Count;
    protected int Index;
    protected bool IsEnabled;
    protected bool IsRunning;
    protected bool IsConnected;
    protected bool IsLoaded;
  }

  internal sealed class LookupTables
  {
    internal static Dictionary<string, Int32> StatusCodes;
    internal static Dictionary<string, Int32> StatusNames;
  }

  internal static class ModuleHolder
  {
    // Manifest module of the executing assembly.
    internal static Module ExecutingModule;

    static ModuleHolder()
    {
      // The static constructor runs once, before the first access to ExecutingModule.
      ExecutingModule = Assembly.GetExecutingAssembly().ManifestModule;
    }
  }

  internal static partial class Strings
  {
  }

  internal sealed class SessionState
  {
    public static SessionState Instance;
  }

  internal sealed class ListState
  {
    public static ListState Instance;
  }

  internal sealed class ResultState
  {
    public static ResultState Instance;
  }

  internal sealed class ConnectionState
  {
    public static ConnectionState Instance;
  }

  internal sealed class ReplyState
  {
    public static ReplyState Instance;
  }
}
