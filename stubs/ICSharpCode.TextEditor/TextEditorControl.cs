// Stand-in for ICSharpCode.TextEditor, which NuGet does not serve. It holds only the members that
// SqlLite's FileForm uses, on a plain multi-line TextBox: it holds, loads and saves text and raises
// the drag events. The display flags are kept but change nothing; no highlighting is drawn.
using System.IO;
using System.Windows.Forms;
using ICSharpCode.TextEditor.Document;

namespace ICSharpCode.TextEditor
{
    public class TextEditorControl : UserControl
    {
        private readonly TextAreaControl activeTextAreaControl = new TextAreaControl();

        public TextEditorControl()
        {
            activeTextAreaControl.Dock = DockStyle.Fill;
            Controls.Add(activeTextAreaControl);
        }

        public TextAreaControl ActiveTextAreaControl
        {
            get { return activeTextAreaControl; }
        }

        public bool ShowEOLMarkers { get; set; }
        public bool ShowSpaces { get; set; }
        public bool ShowTabs { get; set; }
        public bool ShowVRuler { get; set; }
        public bool ShowInvalidLines { get; set; }
        public bool ShowMatchingBracket { get; set; }
        public bool IsIconBarVisible { get; set; }
        public bool ConvertTabsToSpaces { get; set; }
        public LineViewerStyle LineViewerStyle { get; set; }

        public bool IsReadOnly
        {
            get { return activeTextAreaControl.TextArea.ReadOnly; }
            set { activeTextAreaControl.TextArea.ReadOnly = value; }
        }

        /// <summary>
        /// The syntax mode chosen by SetHighlighting.
        /// </summary>
        public SyntaxMode Highlighting { get; private set; }

        public void SetHighlighting(string name)
        {
            Highlighting = HighlightingManager.Manager.FindSyntaxMode(name);
        }

        /// <summary>
        /// Both flags are ignored: the text is read with File.ReadAllText and no highlighting is
        /// chosen from the file name, unlike ICSharpCode.TextEditor, which picks a highlighting
        /// strategy by file name when autoLoadHighlighting is true.
        /// </summary>
        public void LoadFile(string fileName, bool autoLoadHighlighting, bool autodetectEncoding)
        {
            activeTextAreaControl.Document.TextContent = File.ReadAllText(fileName);
        }

        public void SaveFile(string fileName)
        {
            File.WriteAllText(fileName, activeTextAreaControl.Document.TextContent);
        }
    }

    public class TextAreaControl : Panel
    {
        private readonly TextArea textArea = new TextArea();
        private readonly IDocument document;

        public TextAreaControl()
        {
            textArea.Dock = DockStyle.Fill;
            Controls.Add(textArea);
            document = new TextBoxDocument(textArea);
        }

        public TextArea TextArea
        {
            get { return textArea; }
        }

        public IDocument Document
        {
            get { return document; }
        }
    }

    public class TextArea : TextBox
    {
        public TextArea()
        {
            Multiline = true;
            AcceptsReturn = true;
            AcceptsTab = true;
            WordWrap = false;
            ScrollBars = ScrollBars.Both;
        }
    }
}
