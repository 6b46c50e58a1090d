// Stand-in for ICSharpCode.TextEditor.Document (see TextEditorControl.cs): the document text, the
// line viewer style and the syntax mode registry, with only the members SqlLite uses.
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;

namespace ICSharpCode.TextEditor.Document
{
    public enum LineViewerStyle { None, FullRow }

    public interface IDocument
    {
        string TextContent { get; set; }
    }

    internal class TextBoxDocument : IDocument
    {
        private readonly TextBox textBox;

        public TextBoxDocument(TextBox textBox)
        {
            this.textBox = textBox;
        }

        public string TextContent
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }
    }

    public class SyntaxMode
    {
        public SyntaxMode(string fileName, string name, string extensions)
        {
            FileName = fileName;
            Name = name;
            Extensions = extensions;
        }

        public string FileName { get; private set; }
        public string Name { get; private set; }
        public string Extensions { get; private set; }
    }

    /// <summary>
    /// Lists the syntax modes (.xshd files) of one folder; more can be added.
    /// </summary>
    public class FileSyntaxModeProvider
    {
        private readonly List<SyntaxMode> syntaxModes = new List<SyntaxMode>();

        public FileSyntaxModeProvider(string directory)
        {
            foreach (string file in Directory.GetFiles(directory, "*.xshd"))
            {
                XElement root = XDocument.Load(file).Root;
                syntaxModes.Add(new SyntaxMode(file, (string)root.Attribute("name"), (string)root.Attribute("extensions")));
            }
        }

        public List<SyntaxMode> SyntaxModes
        {
            get { return syntaxModes; }
        }
    }

    public class HighlightingManager
    {
        private static readonly HighlightingManager manager = new HighlightingManager();
        private readonly List<FileSyntaxModeProvider> providers = new List<FileSyntaxModeProvider>();

        public static HighlightingManager Manager
        {
            get { return manager; }
        }

        public void AddSyntaxModeFileProvider(FileSyntaxModeProvider provider)
        {
            providers.Add(provider);
        }

        /// <summary>
        /// The last registered mode of that name whose file exists; null when there is none.
        /// </summary>
        internal SyntaxMode FindSyntaxMode(string name)
        {
            SyntaxMode found = null;
            foreach (FileSyntaxModeProvider provider in providers)
            {
                foreach (SyntaxMode mode in provider.SyntaxModes)
                {
                    if (mode.Name == name && File.Exists(mode.FileName))
                    {
                        found = mode;
                    }
                }
            }
            return found;
        }
    }
}
