/*
 * Tests the mascot window by creating the real form, showing it and pumping its message loop so
 * its own timers run, then checking its size, location, label text and the colors of its drawn
 * pixels. Menu choices are made by walking the context menu by item text and clicking the last
 * item, and drags are fed to the protected mouse handlers through reflection. Each test builds a
 * fresh form through Start, and Dispose closes it afterwards.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace goegoe.Tests
{
	// Drives the mascot as a user does: the shown form, its right-click menu and its real timers.
	public class Form1Tests : IDisposable
	{
		/// <summary>
		/// Expected ARGB colors of each picture's background, compared against pixels sampled from
		/// the drawn form.
		/// </summary>
		static readonly int 必勝 = Color.FromArgb(0xf4, 0xa0, 0xa0).ToArgb();
		static readonly int 普通 = Color.FromArgb(0xa0, 0xc8, 0xf4).ToArgb();
		static readonly int こまった = Color.FromArgb(0xa0, 0xe0, 0xa0).ToArgb();
		/// <summary>
		/// Fill color of the speech bubble.
		/// </summary>
		static readonly int ふきだし = Color.FromArgb(255, 255, 187).ToArgb();
		Form1 form;

		public Form1Tests()
		{
			// Makes relative names such as serifu.txt and the bitmaps resolve in the test output
			// folder, undoing any earlier change of folder.
			Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
		}

		public void Dispose()
		{
			if (form != null && !form.IsDisposed) form.Dispose();
		}

		Control label1 { get { return form.Controls["label1"]; } }

		void Start()
		{
			form = new Form1();
			form.Show();
			Pump(100);
		}

		static void Pump(int ms)
		{
			// Runs for wall-clock time rather than a loop count, and DoEvents lets the form's
			// timers fire and repaint while the test waits.
			DateTime end = DateTime.Now.AddMilliseconds(ms);
			while (DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		void Click(params string[] texts)
		{
			ToolStripItemCollection items = form.ContextMenuStrip.Items;
			ToolStripItem item = null;
			foreach (string text in texts)
			{
				// Single throws when a level has no item or several items with this text. For
				// ("うごき", "ななめ"), うごき is found at the top level and ななめ in its dropdown.
				item = items.Cast<ToolStripItem>().Single(i => i.Text == text);
				items = ((ToolStripMenuItem)item).DropDownItems;
			}
			item.PerformClick();
			Pump(50);
		}

		int Pixel(int x, int y)
		{
			using (Bitmap bitmap = new Bitmap(form.Width, form.Height))
			{
				// Renders the form into memory, so coordinates are relative to the form's top-left
				// corner.
				form.DrawToBitmap(bitmap, new Rectangle(Point.Empty, form.Size));
				return bitmap.GetPixel(x, y).ToArgb();
			}
		}

		void Mouse(string handler, MouseButtons button, int x, int y)
		{
			// These handlers are protected, so reflection is the only way to call them from
			// outside the form.
			typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(form, new object[] { new MouseEventArgs(button, 1, x, y, 0) });
		}

		[Fact]
		public void StartOpensSmallLayoutWith必勝AndBubble()
		{
			Start();
			Assert.Equal(new Size(280, 160), form.Size);
			Assert.Equal(必勝, Pixel(10, 60));
			Assert.Equal(ふきだし, Pixel(105, 80));
			Assert.True(label1.Visible);
			Assert.Equal("。。。。。", label1.Text);
		}

		[Fact]
		public void SpeechShowsSerifuLinesInFileOrderThenStartsAgain()
		{
			string[] lines = File.ReadAllLines("serifu.txt", Encoding.GetEncoding("Shift_JIS"));
			// Requires at least one blank line in the file, so the check also covers a blank line
			// being shown as it is.
			Assert.Contains("", lines);
			Start();
			// The first sample falls 7.5 s after start and the next ones come every 5 s. Concat
			// repeats the first line to show the list starts over.
			Pump(2500);
			foreach (string line in lines.Concat(lines.Take(1)))
			{
				Pump(5000);
				Assert.Equal(line, label1.Text);
			}
		}

		[Fact]
		public void SpeechKeepsDotsWhenSerifuIsEmpty()
		{
			// The bitmaps are copied to the temporary folder so the form still finds its pictures
			// while serifu.txt is empty.
			string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
			foreach (string bmp in Directory.GetFiles(".", "*.bmp"))
				File.Copy(bmp, Path.Combine(dir, Path.GetFileName(bmp)));
			File.WriteAllText(Path.Combine(dir, "serifu.txt"), "");
			Directory.SetCurrentDirectory(dir);
			Start();
			Pump(5500);
			Assert.Equal("。。。。。", label1.Text);
		}

		[Fact]
		public void MovementFollowsうごきAndBouncesAtTheScreenEdges()
		{
			Start();
			Point before = form.Location;
			Pump(300);
			Assert.NotEqual(before.X, form.Left);
			Assert.Equal(before.Y, form.Top);

			Click("うごき", "ななめ");
			before = form.Location;
			Pump(300);
			Assert.NotEqual(before.X, form.Left);
			Assert.NotEqual(before.Y, form.Top);

			Click("うごき", "とまる");
			before = form.Location;
			Pump(300);
			Assert.Equal(before, form.Location);

			Click("うごき", "よこに");
			// Puts the form 5 px past the right edge so the next timer steps must bring it back.
			form.Left = Screen.PrimaryScreen.Bounds.Width - form.Width + 5;
			Pump(300);
			Assert.True(form.Right < Screen.PrimaryScreen.Bounds.Width + 5);
			form.Left = -5;
			Pump(300);
			Assert.True(form.Left > -5);
		}

		[Fact]
		public void Sizeふつうandちいさい()
		{
			Start();
			Click("おおきさ", "ふつう");
			Assert.Equal(new Size(540, 320), form.Size);
			Assert.Equal(new Point(260, 64), label1.Location);
			Assert.Equal(必勝, Pixel(150, 300));

			Click("おおきさ", "ちいさい");
			Assert.Equal(new Size(280, 160), form.Size);
			Assert.Equal(new Point(130, 32), label1.Location);
		}

		[Fact]
		public void べつのゴエゴエDrawsItsPictureInTheSizeInForce()
		{
			Start();
			Click("べつのゴエゴエ", "普通");
			Assert.Equal(普通, Pixel(10, 60));
			Assert.NotEqual(普通, Pixel(150, 120));

			Click("おおきさ", "ふつう");
			Click("べつのゴエゴエ", "こまった");
			Assert.Equal(こまった, Pixel(150, 300));
		}

		[Fact]
		public void しゃべりなしHidesBubbleAndLabelありShowsThem()
		{
			Start();
			Click("しゃべり", "なし");
			Assert.False(label1.Visible);
			Assert.NotEqual(ふきだし, Pixel(105, 80));

			Click("しゃべり", "あり");
			Assert.True(label1.Visible);
			Assert.Equal(ふきだし, Pixel(105, 80));
		}

		[Fact]
		public void たいどSetsTopMost()
		{
			Start();
			Click("たいど", "Windowの上を通過");
			Assert.True(form.TopMost);
			Click("たいど", "Windowの下を通過");
			Assert.False(form.TopMost);
		}

		[Fact]
		public void DragMovesTheWindowByTheCursorsTravel()
		{
			Start();
			Click("うごき", "とまる");
			Point before = form.Location;
			// A move with no button pressed must leave the window where it is.
			Mouse("OnMouseMove", MouseButtons.None, 50, 90);
			Assert.Equal(before, form.Location);

			// Movement is stopped first so the timer does not shift the window. The cursor travels
			// (20, 15), and the window must move by the same amount.
			Mouse("OnMouseDown", MouseButtons.Left, 10, 60);
			Mouse("OnMouseMove", MouseButtons.Left, 30, 75);
			Assert.Equal(new Point(before.X + 20, before.Y + 15), form.Location);
		}

		[Fact]
		public void おわりEndsTheProgram()
		{
			Start();
			Click("おわり");
			Assert.True(form.IsDisposed);
		}
	}
}
