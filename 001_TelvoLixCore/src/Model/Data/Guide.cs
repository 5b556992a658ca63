/*
 * Models guide entries read from a SQLite table and groups them for display. The title,
 * description and group columns keep raw keys in private fields and return resource text. Title
 * adds a lock symbol when IsLocked is set, and IsLocked itself is not stored. Content loads a
 * guide file through ResourceAccess, trying a language-prefixed name first. GuideGroup takes its
 * header from the first guide it holds.
 */
using TelvoLix.Core.Extensions;
using TelvoLix.Core.Resources;
using TelvoLix.Resources;
using Newtonsoft.Json;
using SQLite;
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace TelvoLix.Core.Model.Data
{
    public class GuideGroup : ObservableCollection<Guide>, IGroupHeader
    {
        public string Group
        {
            get => this.First().Group;
        }

        public string HeaderKey => Group;
    }

    [Table("guides")]
    public class Guide : SearchableDefaultBaseModel
    {
        [Column("icon")]
        public string Icon { get; set; }

        private string _title;
        [Column("title")]
        public string Title
        {
            get => IsLocked ? GetResourceText(_title) + " 🔒" : GetResourceText(_title);
            set => _title = value;
        }

        private string _description;
        [Column("description")]
        public string Description
        {
            get => GetResourceText(_description);
            set => _description = value;
        }

        private string _group;
        [Column("group")]
        public string Group
        {
            get => GetResourceText(_group);
            set => _group = value;
        }

        [Column("content_file")]
        public string ContentFile { get; set; }

        [Ignore]
        public bool IsLocked { get; set; }

        public string Content
        {
            get
            {
                // For an "en" culture and a ContentFile of "x.html", this first requests
                // "en.x.html". A null or empty result then falls back to "x.html".
                var content = GetContent($"{CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower()}.{ContentFile}");
                return string.IsNullOrEmpty(content) 
                    ? GetContent(ContentFile)
                    : content;
            }
        }

        [Column("mode")]
        public string Mode { get; set; }

        private string GetContent(string file)
        {
            var stream = ResourceAccess.GetGuideStreamForName(file);
            if (stream == null) { return null; }
            // The using block disposes the reader, which also closes the stream it wraps.
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();
            content.AppendLine(Title);
            content.AppendLine(Description);
            content.AppendLine(Group);
            // Content is read from the resource again on each call, and its HTML is stripped
            // before it joins the search text.
            content.AppendLine(Content.StripHTML());
            if (repeatName) { content.AppendLine(Title); }
            return content.ToString();
        }
    }
}
