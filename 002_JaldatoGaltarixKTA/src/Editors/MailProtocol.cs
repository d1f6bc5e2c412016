namespace Jaldato.GaltarixKTA.Editors
{
    /// <summary>
    /// Mail protocol chosen in the <see cref="ImapOrPop3"/> editor.
    /// </summary>
    public enum MailProtocol
    {
        IMAP,
        POP3,
    }
}
