/*
 * A dockable document window that holds one SQL text editor and the file path it is tied to.
 * Loading the window sets up the editor's look and registers a TSQL highlighting mode, which comes
 * from an embedded resource copied to the data directory. Text passes through SetText and GetText,
 * and ExtractSql and FormatText rewrite the whole buffer through them. The stored path decides
 * whether SaveFile asks for a new name or overwrites. Files dropped on the text area go to the
 * main form rather than into this editor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using ICSharpCode.TextEditor.Document;
using WeifenLuo.WinFormsUI.Docking;
using DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR;

namespace SqlLite
{
	public class FileForm : DockContent
	{
		private IContainer components;

		private ICSharpCode.TextEditor.TextEditorControl textEditorControl1;

		private MainForm mMainForm;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileForm));
			this.textEditorControl1 = new ICSharpCode.TextEditor.TextEditorControl();
			this.SuspendLayout();
			// 
			// textEditorControl1
			// 
			this.textEditorControl1.AllowDrop = true;
			this.textEditorControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textEditorControl1.Location = new System.Drawing.Point(0, 0);
			this.textEditorControl1.Margin = new System.Windows.Forms.Padding(1);
			this.textEditorControl1.Name = "textEditorControl1";
			this.textEditorControl1.ShowEOLMarkers = true;
			this.textEditorControl1.ShowSpaces = true;
			this.textEditorControl1.ShowTabs = true;
			this.textEditorControl1.ShowVRuler = true;
			this.textEditorControl1.Size = new System.Drawing.Size(717, 465);
			this.textEditorControl1.TabIndex = 0;
			this.textEditorControl1.Text = "textEditorControl1";
			// 
			// FileForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.ClientSize = new System.Drawing.Size(717, 465);
			this.Controls.Add(this.textEditorControl1);
			this.DockAreas = WeifenLuo.WinFormsUI.Docking.DockAreas.Document;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FileForm";
			this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.Text = "FileForm";
			this.Load += new System.EventHandler(this.FileForm_Load);
			this.ResumeLayout(false);
		}

		private string mFilePath = "";

		/// <summary>
		/// The drag handlers go on the active text area, and AllowDrop is set there as well as on
		/// the outer control.
		/// </summary>
		public FileForm(MainForm pMainForm)
		{
			InitializeComponent();
			this.mMainForm = pMainForm;
			this.textEditorControl1.ActiveTextAreaControl.TextArea.AllowDrop = true;
			this.textEditorControl1.ActiveTextAreaControl.TextArea.DragOver += new System.Windows.Forms.DragEventHandler(this.textEditorControl1_DragOver);
			this.textEditorControl1.ActiveTextAreaControl.TextArea.DragDrop += new System.Windows.Forms.DragEventHandler(this.textEditorControl1_DragDrop);
			this.textEditorControl1.ActiveTextAreaControl.TextArea.DragEnter += new System.Windows.Forms.DragEventHandler(this.textEditorControl1_DragEnter);
		}

		/// <summary>
		/// Turns off the whitespace markers that the designer turned on. Then it makes sure the
		/// mode file exists and selects "TSQL" highlighting for the editor.
		/// </summary>
		private void InitEditor(ICSharpCode.TextEditor.TextEditorControl editor)
		{
			editor.IsIconBarVisible = false;
			editor.ShowEOLMarkers = false;
			editor.ShowInvalidLines = false;
			editor.ShowMatchingBracket = false;
			editor.ShowSpaces = false;
			editor.ShowTabs = false;
			editor.ShowVRuler = false;
			editor.IsReadOnly = false;
			editor.LineViewerStyle = ICSharpCode.TextEditor.Document.LineViewerStyle.FullRow;
			editor.ConvertTabsToSpaces = true;
			editor.Font = new Font("ＭＳ ゴシック", 9, FontStyle.Regular);
			string txt = "";
			Assembly assembly = Assembly.GetExecutingAssembly();
			using (Stream s = assembly.GetManifestResourceStream(assembly.GetName().Name + ".TSQL-Mode.xshd"))
			{
				using (StreamReader sw = new StreamReader(s))
				{
					txt = sw.ReadToEnd();
				}
			}

			string modeFilePath = System.IO.Path.Combine(Common.GetDataDirectory(), Common.Decrypt("FOX5DOYvbEpfrp7QKMwquqGBTtzT10IABrGj8QIDk1lM5Sn+eq0wx5BxQDPGrniP1ouL8dUulwtxEVw88VW2DNZaGyUA1mSuzrtG5ex7TAPlG8w/KjXqMubfVd+e/pJJgmEshWZf4yhsGqPOJCAIUy13A3V6tJuqv3hywU557aYHyKBtDuCF7aXlt0/I0unrvOKkq8nhjbEM0AIh2+yJiC3M58nX7b9L"));

			// The resource text is written only when the file is missing, so an existing mode file
			// is kept as it is.
			if (Common.FileExists(modeFilePath) == false)
			{
				Common.WriteText(modeFilePath, txt, System.IO.FileMode.Create);
			}

			FileSyntaxModeProvider fsmp = new FileSyntaxModeProvider(Common.GetSyntaxDirectory());
			fsmp.SyntaxModes.Add(new SyntaxMode(modeFilePath, "TSQL", Common.Decrypt("FOX5DOYvbEpfrp7QKMwquqGBTtzT10IABrGj8QIDk1lM5Sn+eq0wx5BxQDPGrniP1ouL8dUulwtxEVw88VW2DNZaGyUA1mSuzrtG5ex7TAPlG8w/KjXqMubfVd+e/pJJgmEshWZf4yhsGqPOJCAIUy13A3V6tJuqv3hywU557aZ9oUlimqwPAhLQhzEroRnU")));

			ICSharpCode.TextEditor.Document.HighlightingManager.Manager.AddSyntaxModeFileProvider(fsmp);
			editor.SetHighlighting("TSQL");
		}

		private void FileForm_Load(object sender, EventArgs e)
		{
			// Setup runs before the buffer is cleared, so the blank document opens with TSQL
			// highlighting.
			InitEditor(textEditorControl1);
			SetText("");
		}

		/// <summary>
		/// True only when there is no text and no path, so a saved file whose content is empty does
		/// not count as empty.
		/// </summary>
		public bool IsEmpty
		{
			get
			{
				if ((textEditorControl1.ActiveTextAreaControl.Document.TextContent.IsNullOrEmpty() == true)
					&& (this.mFilePath.IsNullOrEmpty()))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		public void SetText(string pText)
		{
			textEditorControl1.ActiveTextAreaControl.Document.TextContent = pText;
		}

		public string GetText()
		{
			return textEditorControl1.ActiveTextAreaControl.Document.TextContent;
		}

		/// <summary>
		/// Each non-blank line is replaced by the result of Common.ExtractString with a double
		/// quote, followed by CRLF. Blank lines are dropped, the whole buffer is replaced, and the
		/// main form is told.
		/// </summary>
		public void ExtractSql()
		{
			// SQLの抽出

			string textContent = textEditorControl1.ActiveTextAreaControl.Document.TextContent;

			System.IO.StringReader sr = new System.IO.StringReader(textContent);
			string line;
			line = sr.ReadLine();

			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			// 1行ごとに読み込み
			while (line != null)
			{
				// 空白なら無視
				if (line.IsNullOrEmpty() == false)
				{
					sb.Append(Common.ExtractString(line, "\"") + "\r\n");
				}

				line = sr.ReadLine();
			}

			SetText(sb.ToString());
			mMainForm.SetMsg("Sqlを抽出しました。");
		}

		public void FormatText()
		{
			SetText(Common.FormatSql(this.GetText(), true, 4));
		}

		/// <summary>
		/// A path that does not exist is ignored, so the path, the title and the buffer all stay
		/// unchanged.
		/// </summary>
		public void OpenFile(string pFileName)
		{
			if (Common.FileExists(pFileName))
			{
				this.mFilePath = pFileName;

				// The tab title becomes the bare file name, for example "C:\a\q.sql" gives
				// "q.sql".
				this.Text = new System.IO.FileInfo(pFileName).Name;
				textEditorControl1.LoadFile(pFileName, true, true);
			}
		}

		/// <summary>
		/// Returns true after a write. Returns false when the dialog gives back no path.
		/// </summary>
		public bool SaveFile()
		{
			if (this.mFilePath.IsNullOrEmpty())
			{
				// 別名で保存
				this.Activate();
				// The title plus a suffix is offered as the default name.
				string lPath = Common.ShowSaveDialog(Common.FileFilter, this.Text + Common.Decrypt("FOX5DOYvbEpfrp7QKMwquqGBTtzT10IABrGj8QIDk1lM5Sn+eq0wx5BxQDPGrniP1ouL8dUulwtxEVw88VW2DNZaGyUA1mSuzrtG5ex7TAPlG8w/KjXqMubfVd+e/pJJgmEshWZf4yhsGqPOJCAIUy13A3V6tJuqv3hywU557aZ9oUlimqwPAhLQhzEroRnU"));
				if (lPath.IsNullOrEmpty() == false)
				{
					// The chosen path is kept, so later saves overwrite it without asking.
					this.mFilePath = lPath;
					this.textEditorControl1.SaveFile(lPath);
					this.Text = new System.IO.FileInfo(lPath).Name;
					return true;
				}
			}
			else
			{
				// 上書き保存
				this.textEditorControl1.SaveFile(this.mFilePath);
				return true;
			}
			return false;
		}

		/// <summary>
		/// The copy effect is offered only for file drops, and other data keeps its default effect.
		/// </summary>
		private void textEditorControl1_DragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void textEditorControl1_DragOver(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void textEditorControl1_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				object data = e.Data.GetData(DataFormats.FileDrop);
				if (data is string[])
				{
					// Every dropped path is passed on, so the main form opens them instead of this
					// buffer.
					mMainForm.OpenFiles(new List<string>((string[])data));
				}
			}
		}
	}
}
