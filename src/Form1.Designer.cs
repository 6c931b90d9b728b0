namespace goegoe
{
	partial class Form1
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.おおきさToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ふつうToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ちいさいToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.別のToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.必勝ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.普通ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.こまったToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.うごくToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.よこにToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ななめToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.とまるToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.たいどToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.でかいWindowの上を通過ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ちいさいWindowsの下を通過ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.しゃべるToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ありToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.なしToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.おわりToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 50;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.おおきさToolStripMenuItem,
			this.別のToolStripMenuItem,
			this.うごくToolStripMenuItem,
			this.たいどToolStripMenuItem,
			this.しゃべるToolStripMenuItem,
			this.おわりToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(136, 136);
			this.contextMenuStrip1.TabStop = true;
			// 
			// おおきさToolStripMenuItem
			// 
			this.おおきさToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ふつうToolStripMenuItem,
			this.ちいさいToolStripMenuItem});
			this.おおきさToolStripMenuItem.Name = "おおきさToolStripMenuItem";
			this.おおきさToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.おおきさToolStripMenuItem.Text = "おおきさ";
			// 
			// ふつうToolStripMenuItem
			// 
			this.ふつうToolStripMenuItem.Name = "ふつうToolStripMenuItem";
			this.ふつうToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
			this.ふつうToolStripMenuItem.Text = "ふつう";
			this.ふつうToolStripMenuItem.Click += new System.EventHandler(this.ふつうToolStripMenuItem_Click);
			// 
			// ちいさいToolStripMenuItem
			// 
			this.ちいさいToolStripMenuItem.Name = "ちいさいToolStripMenuItem";
			this.ちいさいToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
			this.ちいさいToolStripMenuItem.Text = "ちいさい";
			this.ちいさいToolStripMenuItem.Click += new System.EventHandler(this.ちいさいToolStripMenuItem_Click);
			// 
			// 別のToolStripMenuItem
			// 
			this.別のToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.必勝ToolStripMenuItem,
			this.普通ToolStripMenuItem,
			this.こまったToolStripMenuItem});
			this.別のToolStripMenuItem.Name = "別のToolStripMenuItem";
			this.別のToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.別のToolStripMenuItem.Text = "べつのゴエゴエ";
			// 
			// 必勝ToolStripMenuItem
			// 
			this.必勝ToolStripMenuItem.Name = "必勝ToolStripMenuItem";
			this.必勝ToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
			this.必勝ToolStripMenuItem.Text = "必勝";
			this.必勝ToolStripMenuItem.Click += new System.EventHandler(this.必勝ToolStripMenuItem_Click);
			// 
			// 普通ToolStripMenuItem
			// 
			this.普通ToolStripMenuItem.Name = "普通ToolStripMenuItem";
			this.普通ToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
			this.普通ToolStripMenuItem.Text = "普通";
			this.普通ToolStripMenuItem.Click += new System.EventHandler(this.普通ToolStripMenuItem_Click);
			// 
			// こまったToolStripMenuItem
			// 
			this.こまったToolStripMenuItem.Name = "こまったToolStripMenuItem";
			this.こまったToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
			this.こまったToolStripMenuItem.Text = "こまった";
			this.こまったToolStripMenuItem.Click += new System.EventHandler(this.こまったToolStripMenuItem_Click);
			// 
			// うごくToolStripMenuItem
			// 
			this.うごくToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.よこにToolStripMenuItem,
			this.ななめToolStripMenuItem,
			this.とまるToolStripMenuItem});
			this.うごくToolStripMenuItem.Name = "うごくToolStripMenuItem";
			this.うごくToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.うごくToolStripMenuItem.Text = "うごき";
			// 
			// よこにToolStripMenuItem
			// 
			this.よこにToolStripMenuItem.Name = "よこにToolStripMenuItem";
			this.よこにToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
			this.よこにToolStripMenuItem.Text = "よこに";
			this.よこにToolStripMenuItem.Click += new System.EventHandler(this.よこにToolStripMenuItem_Click);
			// 
			// ななめToolStripMenuItem
			// 
			this.ななめToolStripMenuItem.Name = "ななめToolStripMenuItem";
			this.ななめToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
			this.ななめToolStripMenuItem.Text = "ななめ";
			this.ななめToolStripMenuItem.Click += new System.EventHandler(this.ななめToolStripMenuItem_Click);
			// 
			// とまるToolStripMenuItem
			// 
			this.とまるToolStripMenuItem.Name = "とまるToolStripMenuItem";
			this.とまるToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
			this.とまるToolStripMenuItem.Text = "とまる";
			this.とまるToolStripMenuItem.Click += new System.EventHandler(this.とまるToolStripMenuItem_Click);
			// 
			// たいどToolStripMenuItem
			// 
			this.たいどToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.でかいWindowの上を通過ToolStripMenuItem,
			this.ちいさいWindowsの下を通過ToolStripMenuItem});
			this.たいどToolStripMenuItem.Name = "たいどToolStripMenuItem";
			this.たいどToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.たいどToolStripMenuItem.Text = "たいど";
			// 
			// でかいWindowの上を通過ToolStripMenuItem
			// 
			this.でかいWindowの上を通過ToolStripMenuItem.Name = "でかいWindowの上を通過ToolStripMenuItem";
			this.でかいWindowの上を通過ToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.でかいWindowの上を通過ToolStripMenuItem.Text = "Windowの上を通過";
			this.でかいWindowの上を通過ToolStripMenuItem.Click += new System.EventHandler(this.でかいWindowの上を通過ToolStripMenuItem_Click);
			// 
			// ちいさいWindowsの下を通過ToolStripMenuItem
			// 
			this.ちいさいWindowsの下を通過ToolStripMenuItem.Name = "ちいさいWindowsの下を通過ToolStripMenuItem";
			this.ちいさいWindowsの下を通過ToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.ちいさいWindowsの下を通過ToolStripMenuItem.Text = "Windowの下を通過";
			this.ちいさいWindowsの下を通過ToolStripMenuItem.Click += new System.EventHandler(this.ちいさいWindowsの下を通過ToolStripMenuItem_Click);
			// 
			// しゃべるToolStripMenuItem
			// 
			this.しゃべるToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ありToolStripMenuItem,
			this.なしToolStripMenuItem});
			this.しゃべるToolStripMenuItem.Name = "しゃべるToolStripMenuItem";
			this.しゃべるToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.しゃべるToolStripMenuItem.Text = "しゃべり";
			// 
			// ありToolStripMenuItem
			// 
			this.ありToolStripMenuItem.Name = "ありToolStripMenuItem";
			this.ありToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
			this.ありToolStripMenuItem.Text = "あり";
			this.ありToolStripMenuItem.Click += new System.EventHandler(this.ありToolStripMenuItem_Click);
			// 
			// なしToolStripMenuItem
			// 
			this.なしToolStripMenuItem.Name = "なしToolStripMenuItem";
			this.なしToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
			this.なしToolStripMenuItem.Text = "なし";
			this.なしToolStripMenuItem.Click += new System.EventHandler(this.なしToolStripMenuItem_Click);
			// 
			// おわりToolStripMenuItem
			// 
			this.おわりToolStripMenuItem.Name = "おわりToolStripMenuItem";
			this.おわりToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.おわりToolStripMenuItem.Text = "おわり";
			this.おわりToolStripMenuItem.Click += new System.EventHandler(this.おわりToolStripMenuItem_Click);
			// 
			// timer2
			// 
			this.timer2.Enabled = true;
			this.timer2.Interval = 5000;
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(53, 37);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(45, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "。。。。。";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.ClientSize = new System.Drawing.Size(535, 284);
			this.Controls.Add(this.label1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.Text = "Goegoe";
			this.TransparencyKey = System.Drawing.Color.White;
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form1_Paint);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.contextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem しゃべるToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 別のToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 必勝ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 普通ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem こまったToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem おわりToolStripMenuItem;
		private System.Windows.Forms.Timer timer2;
		private System.Windows.Forms.ToolStripMenuItem うごくToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem よこにToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem とまるToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem おおきさToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ふつうToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ちいさいToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem たいどToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem でかいWindowの上を通過ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ちいさいWindowsの下を通過ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ありToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem なしToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ななめToolStripMenuItem;
		private System.Windows.Forms.Label label1;
	}
}
