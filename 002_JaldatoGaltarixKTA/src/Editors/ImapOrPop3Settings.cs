/*
 * Holds the settings edited by the mail server editor. The four folder names fill its folder list,
 * Folder defaults to Inbox, and Threshold is kept as text that the editor parses, with empty text
 * parsing to 0.
 */
namespace Jaldato.GaltarixKTA.Editors
{
    public class ImapOrPop3Settings
    {
        public const string Folder_Inbox = "Inbox";
        public const string Folder_Outbox = "Outbox";
        public const string Folder_Drafts = "Drafts";
        public const string Folder_SentItems = "Sent Items";
        /// <summary>
        /// The order here is the order shown in the folder drop-down.
        /// </summary>
        public readonly static string[] KnownFolders =
        {
            Folder_Inbox, Folder_Outbox, Folder_Drafts, Folder_SentItems
        };

        public MailProtocol Protocol;
        public string Threshold = string.Empty;
        public string ThresholdKey = string.Empty;
        public bool ShowThreshold;
        public string Server = string.Empty;
        public string Folder = Folder_Inbox;
        public bool SSL;
    }
}
