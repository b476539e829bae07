/*
 * Builds one fixed-size window of small independent demos, each in its own group box: checking or
 * unchecking three boxes, hiding and restoring a combo box, picking a file path, generating a
 * random 20-character string, clearing a text box, showing a message, swapping an image, blinking
 * a label with a timer, and changing the background color. InitializeComponent creates and places
 * every control, and assigning each control to its property is what attaches its event handler,
 * through the property setter. After that, control flows only from user clicks and timer ticks
 * into the handlers at the end of the class, which read and write control properties directly. The
 * handlers share no state of their own; their only links are through the controls, such as Timer1
 * with Label1 or ComboBox1 with Button3.
 */
namespace WindowsApplication1
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// The constructor must call InitializeComponent before anything touches the controls:
        /// until then every backing field is null and no Click or Tick handler is attached, because
        /// the wiring happens inside the property setters that InitializeComponent assigns through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes sure base.Dispose still runs if disposing the container
            // throws, so the form's window and its child controls are released in every case.
            try
            {
                // components exists only after InitializeComponent has run, and Timer1 is the only
                // component built with it, so this stops and disposes the timer and no Tick can
                // fire afterwards; when disposing is false, managed objects are left alone.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each control lives in a private backing field and is reached through an internal
        /// property of the same name further down. For the buttons, the combo box and the timer,
        /// that property's setter attaches the event handler, so code must assign through the
        /// property and not the field, or the handler is never attached.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox1")]
        private System.Windows.Forms.CheckBox _CheckBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox2")]
        private System.Windows.Forms.CheckBox _CheckBox2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox3")]
        private System.Windows.Forms.CheckBox _CheckBox3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox1")]
        private System.Windows.Forms.ComboBox _ComboBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;
        /// <summary>
        /// The same ofd1 instance is reused on every browse; Button4_Click resets its file name,
        /// filter and title before each opening.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("ofd1")]
        private System.Windows.Forms.OpenFileDialog _ofd1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
        private System.Windows.Forms.GroupBox _GroupBox3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button5")]
        private System.Windows.Forms.Button _Button5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox4")]
        private System.Windows.Forms.GroupBox _GroupBox4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
        private System.Windows.Forms.TextBox _TextBox3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button6")]
        private System.Windows.Forms.Button _Button6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox5")]
        private System.Windows.Forms.GroupBox _GroupBox5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button7")]
        private System.Windows.Forms.Button _Button7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox6")]
        private System.Windows.Forms.GroupBox _GroupBox6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox2")]
        private System.Windows.Forms.PictureBox _PictureBox2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button8")]
        private System.Windows.Forms.Button _Button8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox7")]
        private System.Windows.Forms.GroupBox _GroupBox7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button9")]
        private System.Windows.Forms.Button _Button9;
        /// <summary>
        /// Timer1 is the only component created with the components container, which ties its
        /// disposal to Dispose; its ticks drive the blinking of Label1.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button10")]
        private System.Windows.Forms.Button _Button10;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox8")]
        private System.Windows.Forms.GroupBox _GroupBox8;
        /// <summary>
        /// ColorDialog1 starts on White and keeps the last color accepted, so each later opening
        /// starts from the previous pick.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColorDialog1")]
        private System.Windows.Forms.ColorDialog _ColorDialog1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button11")]
        private System.Windows.Forms.Button _Button11;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox9")]
        private System.Windows.Forms.GroupBox _GroupBox9;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.CheckBox3 = new System.Windows.Forms.CheckBox();
            this.Button2 = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.ofd1 = new System.Windows.Forms.OpenFileDialog();
            this.Button4 = new System.Windows.Forms.Button();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Button5 = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.Button6 = new System.Windows.Forms.Button();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.Button7 = new System.Windows.Forms.Button();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.Button8 = new System.Windows.Forms.Button();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Button9 = new System.Windows.Forms.Button();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Button10 = new System.Windows.Forms.Button();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.Button11 = new System.Windows.Forms.Button();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            this.GroupBox7.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.SuspendLayout();
            //
            //CheckBox1
            //
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(8, 20);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(81, 17);
            this.CheckBox1.TabIndex = 0;
            this.CheckBox1.Text = "CheckBox1";
            this.CheckBox1.UseVisualStyleBackColor = true;
            //
            //Button1
            //
            this.Button1.Location = new System.Drawing.Point(8, 42);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(127, 23);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Check all";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //CheckBox2
            //
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new System.Drawing.Point(94, 21);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(81, 17);
            this.CheckBox2.TabIndex = 2;
            this.CheckBox2.Text = "CheckBox2";
            this.CheckBox2.UseVisualStyleBackColor = true;
            //
            //CheckBox3
            //
            this.CheckBox3.AutoSize = true;
            this.CheckBox3.Location = new System.Drawing.Point(182, 20);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new System.Drawing.Size(81, 17);
            this.CheckBox3.TabIndex = 3;
            this.CheckBox3.Text = "CheckBox3";
            this.CheckBox3.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.Location = new System.Drawing.Point(141, 42);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(127, 23);
            this.Button2.TabIndex = 4;
            this.Button2.Text = "Uncheck all";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.Button2);
            this.GroupBox1.Controls.Add(this.CheckBox3);
            this.GroupBox1.Controls.Add(this.CheckBox2);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.CheckBox1);
            this.GroupBox1.Location = new System.Drawing.Point(4, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(276, 74);
            this.GroupBox1.TabIndex = 5;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Systeme de check";
            //
            //ComboBox1
            //
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] { "selectionner pour cacher la combobox" });
            this.ComboBox1.Location = new System.Drawing.Point(12, 15);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(249, 21);
            this.ComboBox1.TabIndex = 6;
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.Button3);
            this.GroupBox2.Controls.Add(this.ComboBox1);
            this.GroupBox2.Location = new System.Drawing.Point(6, 87);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(273, 64);
            this.GroupBox2.TabIndex = 7;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Cacher combobox";
            //
            //Button3
            //
            this.Button3.Location = new System.Drawing.Point(12, 36);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(249, 23);
            this.Button3.TabIndex = 7;
            this.Button3.Text = "Restaurer";
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Visible = false;
            //
            //ofd1
            //
            this.ofd1.FileName = "ofd1";
            //
            //Button4
            //
            this.Button4.Location = new System.Drawing.Point(209, 15);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(48, 23);
            this.Button4.TabIndex = 8;
            this.Button4.Text = "...";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //TextBox1
            //
            this.TextBox1.Location = new System.Drawing.Point(11, 17);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(192, 20);
            this.TextBox1.TabIndex = 9;
            //
            //GroupBox3
            //
            this.GroupBox3.Controls.Add(this.TextBox1);
            this.GroupBox3.Controls.Add(this.Button4);
            this.GroupBox3.Location = new System.Drawing.Point(7, 157);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(264, 41);
            this.GroupBox3.TabIndex = 10;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Parcourir un fichier";
            //
            //TextBox2
            //
            this.TextBox2.Location = new System.Drawing.Point(8, 16);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(246, 20);
            this.TextBox2.TabIndex = 11;
            this.TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //Button5
            //
            this.Button5.Location = new System.Drawing.Point(8, 38);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(246, 23);
            this.Button5.TabIndex = 12;
            this.Button5.Text = "Générer";
            this.Button5.UseVisualStyleBackColor = true;
            //
            //GroupBox4
            //
            this.GroupBox4.Controls.Add(this.Button5);
            this.GroupBox4.Controls.Add(this.TextBox2);
            this.GroupBox4.Location = new System.Drawing.Point(10, 206);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(268, 67);
            this.GroupBox4.TabIndex = 13;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Génération de caractères.";
            //
            //TextBox3
            //
            this.TextBox3.Location = new System.Drawing.Point(5, 19);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(246, 20);
            this.TextBox3.TabIndex = 14;
            this.TextBox3.Text = "clear pour suprimmer le contenus de la textbox";
            this.TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //Button6
            //
            this.Button6.Location = new System.Drawing.Point(5, 43);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(246, 23);
            this.Button6.TabIndex = 15;
            this.Button6.Text = "Clear";
            this.Button6.UseVisualStyleBackColor = true;
            //
            //GroupBox5
            //
            this.GroupBox5.Controls.Add(this.Button6);
            this.GroupBox5.Controls.Add(this.TextBox3);
            this.GroupBox5.Location = new System.Drawing.Point(13, 280);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(265, 75);
            this.GroupBox5.TabIndex = 16;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Vider une textbox";
            //
            //Button7
            //
            this.Button7.Location = new System.Drawing.Point(18, 20);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(183, 23);
            this.Button7.TabIndex = 17;
            this.Button7.Text = "Afficher un message !";
            this.Button7.UseVisualStyleBackColor = true;
            //
            //GroupBox6
            //
            this.GroupBox6.Controls.Add(this.Button7);
            this.GroupBox6.Location = new System.Drawing.Point(292, 10);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(217, 54);
            this.GroupBox6.TabIndex = 18;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Message box";
            //
            //PictureBox1
            //
            this.PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new System.Drawing.Point(18, 24);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(171, 59);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 18;
            this.PictureBox1.TabStop = false;
            //
            //PictureBox2
            //
            this.PictureBox2.BackColor = System.Drawing.Color.Red;
            this.PictureBox2.Location = new System.Drawing.Point(18, 24);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(171, 59);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 19;
            this.PictureBox2.TabStop = false;
            this.PictureBox2.Visible = false;
            //
            //Button8
            //
            this.Button8.Location = new System.Drawing.Point(18, 90);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(171, 23);
            this.Button8.TabIndex = 20;
            this.Button8.Text = "Next image";
            this.Button8.UseVisualStyleBackColor = true;
            //
            //GroupBox7
            //
            this.GroupBox7.Controls.Add(this.Button8);
            this.GroupBox7.Controls.Add(this.PictureBox2);
            this.GroupBox7.Controls.Add(this.PictureBox1);
            this.GroupBox7.Location = new System.Drawing.Point(295, 69);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(213, 124);
            this.GroupBox7.TabIndex = 21;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "Galerie images";
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(4, 17);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(196, 13);
            this.Label1.TabIndex = 22;
            this.Label1.Text = "Faire clignoter un label appuyez sur start";
            //
            //Button9
            //
            this.Button9.Location = new System.Drawing.Point(9, 33);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(184, 23);
            this.Button9.TabIndex = 23;
            this.Button9.Text = "Start";
            this.Button9.UseVisualStyleBackColor = true;
            //
            //Button10
            //
            this.Button10.Location = new System.Drawing.Point(9, 55);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(184, 23);
            this.Button10.TabIndex = 24;
            this.Button10.Text = "Stop";
            this.Button10.UseVisualStyleBackColor = true;
            //
            //GroupBox8
            //
            this.GroupBox8.Controls.Add(this.Button10);
            this.GroupBox8.Controls.Add(this.Button9);
            this.GroupBox8.Controls.Add(this.Label1);
            this.GroupBox8.Location = new System.Drawing.Point(293, 200);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(214, 80);
            this.GroupBox8.TabIndex = 25;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "Label clignotant";
            //
            //ColorDialog1
            //
            this.ColorDialog1.Color = System.Drawing.Color.White;
            //
            //Button11
            //
            this.Button11.Location = new System.Drawing.Point(16, 20);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(174, 29);
            this.Button11.TabIndex = 26;
            this.Button11.Text = "Changer la couleur de fond";
            this.Button11.UseVisualStyleBackColor = true;
            //
            //GroupBox9
            //
            this.GroupBox9.Controls.Add(this.Button11);
            this.GroupBox9.Location = new System.Drawing.Point(299, 287);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(207, 58);
            this.GroupBox9.TabIndex = 27;
            this.GroupBox9.TabStop = false;
            this.GroupBox9.Text = "Couleur de fond du programme";
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(517, 362);
            this.Controls.Add(this.GroupBox9);
            this.Controls.Add(this.GroupBox8);
            this.Controls.Add(this.GroupBox7);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Systemes utiles";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            this.GroupBox9.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Properties for controls without handlers only store the value; the Synchronized setter
        /// locks on the form instance while assigning.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _CheckBox1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _CheckBox1 = value; } }
        /// <summary>
        /// Every control with an event uses this setter shape: it detaches Button1_Click from the
        /// old button, stores the new one, then attaches the handler to it, so replacing the
        /// control moves the handler rather than leaving it on both or neither, and assigning null
        /// only detaches. A freshly created delegate can remove the old subscription because
        /// delegates to the same method and instance compare equal.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_Click = Button1_Click; if (_Button1 != null) { _Button1.Click -= withEventsField_Click; } _Button1 = value; if (_Button1 != null) { _Button1.Click += withEventsField_Click; } } }
        internal virtual System.Windows.Forms.CheckBox CheckBox2 { [System.Diagnostics.DebuggerNonUserCode()] get { return _CheckBox2; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _CheckBox2 = value; } }
        internal virtual System.Windows.Forms.CheckBox CheckBox3 { [System.Diagnostics.DebuggerNonUserCode()] get { return _CheckBox3; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _CheckBox3 = value; } }
        internal virtual System.Windows.Forms.Button Button2 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button2; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_Click = Button2_Click; if (_Button2 != null) { _Button2.Click -= withEventsField_Click; } _Button2 = value; if (_Button2 != null) { _Button2.Click += withEventsField_Click; } } }
        internal virtual System.Windows.Forms.GroupBox GroupBox1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _GroupBox1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _GroupBox1 = value; } }
        /// <summary>
        /// Same shape for SelectedIndexChanged, which fires both when the user picks an item and
        /// when code changes SelectedIndex, as Button3_Click does.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox ComboBox1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ComboBox1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_SelectedIndexChanged = ComboBox1_SelectedIndexChanged; if (_ComboBox1 != null) { _ComboBox1.SelectedIndexChanged -= withEventsField_SelectedIndexChanged; } _ComboBox1 = value; if (_ComboBox1 != null) { _ComboBox1.SelectedIndexChanged += withEventsField_SelectedIndexChanged; } } }
        internal virtual System.Windows.Forms.GroupBox GroupBox2 { [System.Diagnostics.DebuggerNonUserCode()] get { return _GroupBox2; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _GroupBox2 = value; } }
        internal virtual System.Windows.Forms.Button Button3 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button3; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_Click = Button3_Click; if (_Button3 != null) { _Button3.Click -= withEventsField_Click; } _Button3 = value; if (_Button3 != null) { _Button3.Click += withEventsField_Click; } } }
        internal virtual System.Windows.Forms.OpenFileDialog ofd1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ofd1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ofd1 = value; } }
        internal virtual System.Windows.Forms.Button Button4 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button4; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_Click = Button4_Click; if (_Button4 != null) { _Button4.Click -= withEventsField_Click; } _Button4 = value; if (_Button4 != null) { _Button4.Click += withEventsField_Click; } } }
        internal virtual System.Windows.Forms.TextBox TextBox1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _TextBox1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox1 = value; } }
        internal virtual System.Windows.Forms.GroupBox GroupBox3 { [System.Diagnostics.DebuggerNonUserCode()] get { return _GroupBox3; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _GroupBox3 = value; } }
        internal virtual System.Windows.Forms.TextBox TextBox2 { [System.Diagnostics.DebuggerNonUserCode()] get { return _TextBox2; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox2 = value; } }
        internal virtual System.Windows.Forms.Button Button5 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button5; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_Click = Button5_Click; if (_Button5 != null) { _Button5.Click -= withEventsField_Click; } _Button5 = value; if (_Button5 != null) { _Button5.Click += withEventsField_Click; } } }
        internal virtual System.Windows.Forms.GroupBox GroupBox4 { [System.Diagnostics.DebuggerNonUserCode()] get { return _GroupBox4; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _GroupBox4 = value; } }
        internal virtual System.Windows.Forms.TextBox TextBox3 { [System.Diagnostics.DebuggerNonUserCode()] get { return _TextBox3; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox3 = value; } }
        internal virtual System.Windows.Forms.Button Button6 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button6; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_Click = Button6_Click; if (_Button6 != null) { _Button6.Click -= withEventsField_Click; } _Button6 = value; if (_Button6 != null) { _Button6.Click += withEventsField_Click; } } }
        internal virtual System.Windows.Forms.GroupBox GroupBox5 { [System.Diagnostics.DebuggerNonUserCode()] get { return _GroupBox5; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _GroupBox5 = value; } }
        internal virtual System.Windows.Forms.Button Button7 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button7; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_Click = Button7_Click; if (_Button7 != null) { _Button7.Click -= withEventsField_Click; } _Button7 = value; if (_Button7 != null) { _Button7.Click += withEventsField_Click; } } }
        internal virtual System.Windows.Forms.GroupBox GroupBox6 { [System.Diagnostics.DebuggerNonUserCode()] get { return _GroupBox6; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _GroupBox6 = value; } }
        internal virtual System.Windows.Forms.PictureBox PictureBox1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _PictureBox1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _PictureBox1 = value; } }
        internal virtual System.Windows.Forms.PictureBox PictureBox2 { [System.Diagnostics.DebuggerNonUserCode()] get { return _PictureBox2; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _PictureBox2 = value; } }
        internal virtual System.Windows.Forms.Button Button8 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button8; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_Click = Button8_Click; if (_Button8 != null) { _Button8.Click -= withEventsField_Click; } _Button8 = value; if (_Button8 != null) { _Button8.Click += withEventsField_Click; } } }
        internal virtual System.Windows.Forms.GroupBox GroupBox7 { [System.Diagnostics.DebuggerNonUserCode()] get { return _GroupBox7; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _GroupBox7 = value; } }
        internal virtual System.Windows.Forms.Label Label1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Label1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label1 = value; } }
        internal virtual System.Windows.Forms.Button Button9 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button9; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_Click = Button9_Click; if (_Button9 != null) { _Button9.Click -= withEventsField_Click; } _Button9 = value; if (_Button9 != null) { _Button9.Click += withEventsField_Click; } } }
        /// <summary>
        /// Tick is attached here, so Timer1_Tick runs whenever the timer is running, between a
        /// Start from Button9 and a Stop from Button10.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Timer1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_Tick = Timer1_Tick; if (_Timer1 != null) { _Timer1.Tick -= withEventsField_Tick; } _Timer1 = value; if (_Timer1 != null) { _Timer1.Tick += withEventsField_Tick; } } }
        internal virtual System.Windows.Forms.Button Button10 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button10; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_Click = Button10_Click; if (_Button10 != null) { _Button10.Click -= withEventsField_Click; } _Button10 = value; if (_Button10 != null) { _Button10.Click += withEventsField_Click; } } }
        internal virtual System.Windows.Forms.GroupBox GroupBox8 { [System.Diagnostics.DebuggerNonUserCode()] get { return _GroupBox8; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _GroupBox8 = value; } }
        internal virtual System.Windows.Forms.ColorDialog ColorDialog1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ColorDialog1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ColorDialog1 = value; } }
        internal virtual System.Windows.Forms.Button Button11 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button11; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler withEventsField_Click = Button11_Click; if (_Button11 != null) { _Button11.Click -= withEventsField_Click; } _Button11 = value; if (_Button11 != null) { _Button11.Click += withEventsField_Click; } } }
        internal virtual System.Windows.Forms.GroupBox GroupBox9 { [System.Diagnostics.DebuggerNonUserCode()] get { return _GroupBox9; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _GroupBox9 = value; } }
        /// <summary>
        /// Each box is set explicitly rather than toggled, so the result is always three checked
        /// boxes whatever the earlier state; repeating the click changes nothing.
        /// </summary>
        private void Button1_Click(object sender, System.EventArgs e)
        {
            this.CheckBox1.Checked = true;
            this.CheckBox2.Checked = true;
            this.CheckBox3.Checked = true;
        }

        /// <summary>
        /// Mirror of Button1_Click: forces all three boxes to unchecked regardless of their current
        /// state.
        /// </summary>
        private void Button2_Click(object sender, System.EventArgs e)
        {
            this.CheckBox1.Checked = false;
            this.CheckBox2.Checked = false;
            this.CheckBox3.Checked = false;
        }

        /// <summary>
        /// ComboBox1 holds a single item, so picking it is the only way to reach this handler from
        /// the list; it hides the combo box and reveals Button3 so the user can bring the list
        /// back.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.ComboBox1.Visible = false;
            this.Button3.Visible = true;
        }

        /// <summary>
        /// Order matters here: when an item is selected, setting SelectedIndex to -1 first raises
        /// SelectedIndexChanged again, and that handler hides ComboBox1 and shows Button3. For
        /// example, going from index 0 to -1 runs ComboBox1_SelectedIndexChanged inside the line
        /// below, and the two lines after it undo that, leaving the combo box shown, empty and
        /// ready to fire on the next pick. Putting the reset after the visibility changes would
        /// leave the combo box hidden.
        /// </summary>
        private void Button3_Click(object sender, System.EventArgs e)
        {
            this.ComboBox1.SelectedIndex = -1;
            this.ComboBox1.Visible = true;
            this.Button3.Visible = false;
        }

        private void Button4_Click(object sender, System.EventArgs e)
        {
            // Clearing FileName stops the dialog from opening with the placeholder name set in
            // InitializeComponent; the filter uses the description|pattern form, so only files
            // with that one extension are listed.
            this.ofd1.FileName = "";
            this.ofd1.Filter = "modifier la valeur (*.modifier)|*.modifier";
            this.ofd1.Title = "Parcourir un fichier";
            // Cancelling or closing the dialog leaves TextBox1 unchanged; only OK copies the full
            // chosen path into it.
            if (this.ofd1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.TextBox1.Text = this.ofd1.FileName;
            }
        }

        private void Button5_Click(object sender, System.EventArgs e)
        {
            // The pool holds 36 characters, so r.Next(0, 36) returns an index from 0 to 35 and
            // Substring(n, 1) never runs past the end. Indexes 0 to 24 are letters, 25 to 34 the
            // digits and 35 the percent sign, so a draw of 25 appends '0' and a draw of 35 appends
            // '%'.
            string caractere = "abcdefghijklnmopqrstuvwxz0123456789%";
            System.Random r = new System.Random();
            System.Text.StringBuilder b = new System.Text.StringBuilder();
            // The loop runs for i = 1 to 20 inclusive, so the result always has exactly 20
            // characters; each one is drawn independently, so characters can repeat.
            for (int i = 1; i <= 20; i++)
            {
                int n = r.Next(0, caractere.Length);
                b.Append(caractere.Substring(n, 1));
            }

            // The new string replaces TextBox2's whole contents rather than being appended to the
            // previous result.
            this.TextBox2.Text = b.ToString();
        }

        private void Button6_Click(object sender, System.EventArgs e)
        {
            // This also removes the hint text that TextBox3 starts with, and nothing in the form
            // puts it back.
            this.TextBox3.Text = "";
        }

        private void Button7_Click(object sender, System.EventArgs e)
        {
            // MsgBox from the Visual Basic runtime shows a modal box with an OK button, and this
            // handler does not return until the box is closed.
            Microsoft.VisualBasic.Interaction.MsgBox("votre message ici");
        }

        private void Button8_Click(object sender, System.EventArgs e)
        {
            // PictureBox1 and PictureBox2 share the same position and size inside GroupBox7, so
            // hiding one and showing the other swaps what appears in that spot; PictureBox2 shows
            // only its red background. Nothing here switches back, so later clicks leave
            // PictureBox2 shown.
            this.PictureBox1.Visible = false;
            this.PictureBox2.Visible = true;
        }

        private void Button9_Click(object sender, System.EventArgs e)
        {
            // Start only schedules ticks; no Interval is set in InitializeComponent, so the timer
            // uses its default of 100 milliseconds between ticks.
            this.Timer1.Start();
        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            // Each tick flips Label1's visibility, so a full hide-and-show cycle takes two ticks;
            // the else branch covers every case the first branch does not.
            if (this.Label1.Visible)
            {
                this.Label1.Visible = false;
            }
            else if (!this.Label1.Visible)
            {
                this.Label1.Visible = true;
            }
        }

        private void Button10_Click(object sender, System.EventArgs e)
        {
            // Stopping alone could leave the label hidden if the last tick hid it; setting Visible
            // to true afterwards means the blink always ends with the label shown.
            this.Timer1.Stop();
            this.Label1.Visible = true;
        }

        private void Button11_Click(object sender, System.EventArgs e)
        {
            // Cancelling the dialog leaves every color unchanged. Child controls that never set
            // their own BackColor take the form's color, while Button1 and TextBox1 are assigned
            // it directly so they change as well.
            if (this.ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.BackColor = this.ColorDialog1.Color;
                this.Button1.BackColor = this.ColorDialog1.Color;
                this.TextBox1.BackColor = this.ColorDialog1.Color;
            }
        }
    }

}
