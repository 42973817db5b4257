using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace fxpricealart
{
    [DesignerGenerated()]
    public sealed class AboutBox1 : Form
    {
        /// <summary>
        /// Static and shared by every instance, and guarded by a lock in __ENCAddToList; weak
        /// references mean closed forms can still be collected.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();
        #region Constructors
        
        [DebuggerNonUserCode()]
        public AboutBox1() : base()
        {
            
            // Subscribing before InitializeComponent is harmless, because the handler only runs
            // once the form loads, when the labels exist.
            Load += AboutBox1_Load;
            __ENCAddToList(this);
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                // Dead entries are pruned only when the next Add would grow the list. Example:
                // capacity 4, count 4, two alive: the live ones move to slots 0 and 1, slots 2 and
                // 3 are removed, and capacity drops to 2 before the Add.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;
                    for (int i = 0; i < __ENCList.Count; i++)
                    {
                        if (__ENCList[i].IsAlive)
                        {
                            // index never exceeds i, so live entries shift down in order without
                            // overwriting any entry not yet read.
                            __ENCList[index] = __ENCList[i];
                            index += 1;
                        }
                    }
                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(value));
            }
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // The null check means Dispose does not throw when components was never assigned.
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // The finally block makes base disposal run even if disposing the components
                // throws.
                base.Dispose(disposing);
            }
        }
        #endregion

        #region Variables
        
        private IContainer components;

        private TableLayoutPanel _TableLayoutPanel;
        internal TableLayoutPanel TableLayoutPanel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel;
            }

            // Synchronized makes the setter lock on the form instance while it assigns.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel = value;
            }
        }

        private PictureBox _LogoPictureBox;
        internal PictureBox LogoPictureBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LogoPictureBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LogoPictureBox = value;
            }
        }

        private Label _LabelProductName;
        internal Label LabelProductName
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelProductName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LabelProductName = value;
            }
        }

        private Label _LabelVersion;
        internal Label LabelVersion
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelVersion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LabelVersion = value;
            }
        }

        private Button _OKButton;
        internal Button OKButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OKButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // The handler is taken off the old button and put on the new one, so replacing the
                // button moves the click handler and assigning null leaves none.
                EventHandler handler = OKButton_Click;
                if (_OKButton is object)
                {
                    _OKButton.Click -= handler;
                }

                _OKButton = value;
                if (_OKButton is object)
                {
                    _OKButton.Click += handler;
                }
            }
        }

        private Label _LabelCopyright;
        internal Label LabelCopyright
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelCopyright;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LabelCopyright = value;
            }
        }
        #endregion

        #region Methods
        //Windows フォーム デザイナで必要です。
        //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        //Windows フォーム デザイナを使用して変更できます。  
        //コード エディタを使って変更しないでください。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutBox1));
            TableLayoutPanel = new TableLayoutPanel();
            LogoPictureBox = new PictureBox();
            LabelProductName = new Label();
            LabelVersion = new Label();
            LabelCopyright = new Label();
            OKButton = new Button();
            TableLayoutPanel.SuspendLayout();
            ((ISupportInitialize)LogoPictureBox).BeginInit();
            SuspendLayout();
            // 
            // TableLayoutPanel
            // 
            TableLayoutPanel.ColumnCount = 2;
            TableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.08081f));
            TableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66.91919f));
            TableLayoutPanel.Controls.Add(LogoPictureBox, 0, 0);
            TableLayoutPanel.Controls.Add(LabelProductName, 1, 0);
            TableLayoutPanel.Controls.Add(LabelVersion, 1, 1);
            TableLayoutPanel.Controls.Add(LabelCopyright, 1, 2);
            TableLayoutPanel.Controls.Add(OKButton, 1, 5);
            TableLayoutPanel.Dock = DockStyle.Fill;
            TableLayoutPanel.Location = new Point(9, 8);
            TableLayoutPanel.Name = "TableLayoutPanel";
            TableLayoutPanel.RowCount = 6;
            TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 17.46032f));
            TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 19.04762f));
            TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 22.22222f));
            TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 6.349206f));
            TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 26.19048f));
            TableLayoutPanel.Size = new Size(396, 126);
            TableLayoutPanel.TabIndex = 0;
            // 
            // LogoPictureBox
            // 
            LogoPictureBox.Dock = DockStyle.Fill;
            LogoPictureBox.Image = (Image)resources.GetObject("LogoPictureBox.Image");
            LogoPictureBox.Location = new Point(3, 3);
            LogoPictureBox.Name = "LogoPictureBox";
            TableLayoutPanel.SetRowSpan(LogoPictureBox, 6);
            LogoPictureBox.Size = new Size(125, 120);
            LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            LogoPictureBox.TabIndex = 0;
            LogoPictureBox.TabStop = false;
            // 
            // LabelProductName
            // 
            LabelProductName.Dock = DockStyle.Fill;
            LabelProductName.Location = new Point(137, 0);
            LabelProductName.Margin = new Padding(6, 0, 3, 0);
            LabelProductName.MaximumSize = new Size(0, 16);
            LabelProductName.Name = "LabelProductName";
            LabelProductName.Size = new Size(256, 16);
            LabelProductName.TabIndex = 0;
            LabelProductName.Text = "製品名";
            LabelProductName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelVersion
            // 
            LabelVersion.Dock = DockStyle.Fill;
            LabelVersion.Location = new Point(137, 22);
            LabelVersion.Margin = new Padding(6, 0, 3, 0);
            LabelVersion.MaximumSize = new Size(0, 16);
            LabelVersion.Name = "LabelVersion";
            LabelVersion.Size = new Size(256, 16);
            LabelVersion.TabIndex = 0;
            LabelVersion.Text = "バージョン";
            LabelVersion.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelCopyright
            // 
            LabelCopyright.Dock = DockStyle.Fill;
            LabelCopyright.Location = new Point(137, 46);
            LabelCopyright.Margin = new Padding(6, 0, 3, 0);
            LabelCopyright.MaximumSize = new Size(0, 16);
            LabelCopyright.Name = "LabelCopyright";
            LabelCopyright.Size = new Size(256, 16);
            LabelCopyright.TabIndex = 0;
            LabelCopyright.Text = "著作権";
            LabelCopyright.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OKButton
            // 
            OKButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            OKButton.DialogResult = DialogResult.Cancel;
            OKButton.Location = new Point(318, 102);
            OKButton.Name = "OKButton";
            OKButton.Size = new Size(75, 21);
            OKButton.TabIndex = 0;
            OKButton.Text = "&OK";
            // 
            // AboutBox1
            // 
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Window;
            CancelButton = OKButton;
            ClientSize = new Size(414, 142);
            Controls.Add(TableLayoutPanel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutBox1";
            Padding = new Padding(9, 8, 9, 8);
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "AboutBox1";
            TableLayoutPanel.ResumeLayout(false);
            ((ISupportInitialize)LogoPictureBox).EndInit();
            ResumeLayout(false);
        }

        private void AboutBox1_Load(object sender, EventArgs e)
        {
            // These values come from the application's assembly info at load time, overwriting the
            // placeholder label text.
            LabelProductName.Text = My.MyProject.Application.Info.ProductName;
            LabelVersion.Text = string.Format("バージョン {0}", My.MyProject.Application.Info.Version.ToString());
            LabelCopyright.Text = My.MyProject.Application.Info.Copyright;
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            // Close also ends a modeless display; since the button is the form's CancelButton,
            // pressing Escape has the same effect as clicking OK.
            Close();
        }
        #endregion
    }
}
