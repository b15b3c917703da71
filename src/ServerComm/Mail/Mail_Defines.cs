/*
 * Declares the mail server's data object tag and localized mail text. Each mail ID owns a list of
 * title and content entries, each tagged with a language, and all of them are gathered in one
 * container list.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using Welritra;
 

namespace Mail
{
    public static class MailDataObjType
    {
        public const int MailServerData = 1;
    }

    public class MailLang
    {
        public int MailId;
        public List<MailLangListLang> langContent;
    }

    public class MailLangContentData
    {
        public List<MailLang> langContentList;
    }

    public class MailLangListLang
    {
        public string Title;
        public string Content;
        public string Language;
    }
}
