/*
 * Shows a borderless character on the desktop whose white pixels are see-through. Form1_Paint
 * draws a character bitmap and, when speaking, a speech bubble, with a label placed over the
 * bubble. timer1 moves the window each tick according to MoveMode and bounces it off the primary
 * screen's edges. timer2 cycles the label through lines read from serifu.txt. Menu handlers only
 * set mode fields; those that change the look call ChangeImage, which reloads the bitmaps from
 * relative file paths and resizes the form and label to match.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.IO;

namespace goegoe
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Cursor position in client coordinates at the moment the left button was pressed.
		/// </summary>
		Point mousePoint;
		private Bitmap _charaBitmap;
		private Bitmap _bubbleBitmap;
		private static int Speed = 10;
		/// <summary>
		/// Vertical offset of the character and horizontal offset of the bubble, both set by
		/// ChangeImage for the current SizeMode.
		/// </summary>
		int CharaTop = 100;
		int BubbleLeft = 200;
		int MoveMode;
		int SpeakMode = 1;
		int CharaMode;
		int SizeMode = 1;
		int Step = 1;
		/// <summary>
		/// Current direction on each axis, always +1 or -1.
		/// </summary>
		int InvFlagX = 1;
		int InvFlagY = 1;
		int SerifuIndex = 0;
		private StringCollection serifu;

		public Form1()
		{
			InitializeComponent();
			// Gives the label a non-white background, since white areas of this form become
			// see-through once TransparencyKey is set in Form1_Load.
			label1.BackColor = Color.FromArgb(255, 255, 187);
		}


		private void Form1_Load(object sender, EventArgs e)
		{
			//初期化
			ChangeImage();
			System.Drawing.Color transparent = Color.White;
			this.FormBorderStyle = FormBorderStyle.None;
			this.BackColor = transparent;
			this.TransparencyKey = transparent;
			this.ContextMenuStrip = contextMenuStrip1;
			// serifu.txt is read last. Until then serifu is null, and timer2_Tick skips that case.
			Read();

		}

		//paintイベント
		private void Form1_Paint(object sender, PaintEventArgs e)
		{
			// The character is drawn CharaTop pixels down. The bubble is drawn BubbleLeft pixels
			// right, and only while SpeakMode is 1.
			e.Graphics.DrawImage(this._charaBitmap, 0, CharaTop);
			if (SpeakMode == 1)
				e.Graphics.DrawImage(this._bubbleBitmap, BubbleLeft, 0);
		}

		private void Form1_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				mousePoint = new Point(e.X, e.Y);
			}
		}


		private void Form1_MouseMove(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				// The form moves by the cursor's offset from the press point, which keeps the
				// cursor over the same client spot. For example, pressed at (10,10) and moved to
				// (15,12), the form shifts 5 right and 2 down.
				this.Left += e.X - mousePoint.X;
				this.Top += e.Y - mousePoint.Y;
			}
		}



		/// ここからメニューの部分
		private void おわりToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void timer2_Tick(object sender, EventArgs e)
		{
			if (serifu == null || serifu.Count == 0) return;
			// SerifuIndex returns to 0 after the last line, so the lines repeat in file order, one
			// per 5000 ms tick.
			if (SerifuIndex >= serifu.Count) SerifuIndex = 0;
			label1.Text = serifu[SerifuIndex];
			SerifuIndex++;
		}

		/// 速度（移動）
		private void timer1_Tick(object sender, EventArgs e)
		{
			int desktopHeight;
			int desktopWidth;
			// Only the primary screen's bounds are used as the bounce limits.
			desktopHeight = Screen.PrimaryScreen.Bounds.Height;
			desktopWidth = Screen.PrimaryScreen.Bounds.Width;

			// Each 50 ms tick moves Step pixels per axis: with Step = 1 that is 20 px per second.
			// MoveMode 3 matches no branch, so the form stands still.
			if (MoveMode == 0)
			{

				// The direction flips only after an edge has been crossed, so the form can
				// overshoot by Step pixels.
				if (this.Left < 0) InvFlagX = 1;
				if (this.Right > desktopWidth) InvFlagX = -1;
				this.Left += InvFlagX * Step;
			
			}
			if (MoveMode == 1)
			{

				// Both axes change by Step per tick, so the form travels at 45 degrees and
				// reverses each axis on its own edge.
				if (this.Top < 0) InvFlagY = 1;
				if (this.Bottom > desktopHeight) InvFlagY = -1;
				this.Top += InvFlagY * Step;
				if (this.Left < 0) InvFlagX = 1;
				if (this.Right > desktopWidth) InvFlagX = -1;
				this.Left += InvFlagX * Step;

			}
			if (MoveMode == 2)
			{

				if (this.Left < 0) InvFlagX = 1;
				if (this.Right > desktopWidth) InvFlagX = -1;
				this.Left += InvFlagX * Step;

			}

		}

		private void スピードアップToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Speed++;
		}

		private void スピードダウンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Speed--;
			if (Speed <= 0)
			{
				Speed = 0;
			}
		}

		private void Read()
		{
			serifu = new StringCollection();
			// Relative path, so the file is looked up in the working directory. A missing file
			// makes the StreamReader constructor throw, and an empty file leaves serifu empty.
			StreamReader sr = new StreamReader("serifu.txt", Encoding.GetEncoding("Shift_JIS"));
			while (true)
			{
				string row = sr.ReadLine();
				if (row == null)
				{
					break;
				}
				serifu.Add(row);
			}
			sr.Close();
		}

		/// 速度（移動）
		private void よこにToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MoveMode = 0;
		}
		private void ななめToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MoveMode = 1;
		}
		private void ふちにそってToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MoveMode = 2;
		}
		private void とまるToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MoveMode = 3;
		}

		/// キャラチェンジ
		private void 必勝ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			CharaMode = 0;
			ChangeImage();
		}
		private void 普通ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			CharaMode = 1;
			ChangeImage();
		}
		private void こまったToolStripMenuItem_Click(object sender, EventArgs e)
		{
			CharaMode = 2;
			ChangeImage();
		}

		/// サイズ
		private void ちいさいToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SizeMode = 1;
			ChangeImage();
		}
		private void ふつうToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SizeMode = 0;
			ChangeImage();
		}
		/// しゃべり
		private void ありToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SpeakMode = 1;
			this.label1.Visible = true;
			// Repaint so Form1_Paint adds or drops the bubble. The label is a child control, so
			// its Visible flag is toggled separately.
			this.Invalidate();
		}
		private void なしToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SpeakMode = 0;
			this.label1.Visible = false;
			this.Invalidate();
		}
		/// 最前面表示
		private void でかいWindowの上を通過ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			TopMost = true;
		}
		private void ちいさいWindowsの下を通過ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			TopMost = false;
		}

		private void ChangeImage()
		{
			// Release the bitmaps being replaced.
			this._charaBitmap?.Dispose();
			// The bubble bitmap is reloaded on every call because its file depends on SizeMode.
			this._bubbleBitmap?.Dispose();
			/// 必勝
			if (CharaMode == 0)
			{
				if (this.SizeMode == 0)
					this._charaBitmap = new Bitmap("hisshou.bmp");
				else
					this._charaBitmap = new Bitmap("hisshou_mini.bmp");
			}
			/// 普通
			if (CharaMode == 1)
			{
				if (this.SizeMode == 0)
					this._charaBitmap = new Bitmap("goegoe.bmp");
				else
					this._charaBitmap = new Bitmap("goegoe_mini.bmp");
			}
			/// 困った
			if (CharaMode == 2)
			{
				if (this.SizeMode == 0)
					this._charaBitmap = new Bitmap("komatta.bmp");
				else
					this._charaBitmap = new Bitmap("komatta_mini.bmp");
			}
			if (this.SizeMode == 0)
				this._bubbleBitmap = new Bitmap("fukiddasi.bmp");
			else
				this._bubbleBitmap = new Bitmap("fukiddasi_mini.bmp");

			// Turns white pixels transparent within each bitmap, matching the form's white
			// TransparencyKey.
			this._charaBitmap.MakeTransparent(Color.White);
			this._bubbleBitmap.MakeTransparent(Color.White);

			if (SizeMode == 0)
			{
				CharaTop = 100;
				BubbleLeft = 200;
				// The small layout halves every size and offset of the normal one, e.g. 540x320
				// becomes 280x160.
				this.Size = new System.Drawing.Size(540, 320);
				this.label1.Location = new System.Drawing.Point(260, 64);
				this.label1.Size = new System.Drawing.Size(240, 60);
				this.label1.Font = new Font("HG創英角ﾎﾟｯﾌﾟ体", 14, FontStyle.Bold);
			}
			else
			{
				CharaTop = 50;
				BubbleLeft = 100;
				this.Size = new System.Drawing.Size(280, 160);
				this.label1.Location = new System.Drawing.Point(130, 32);
				this.label1.Size = new System.Drawing.Size(120, 30);
				this.label1.Font = new Font("HG創英角ﾎﾟｯﾌﾟ体", 7, FontStyle.Bold);
			}




			this.Invalidate();

		}
	}
}
