namespace csAddins
{
    partial class TransConfigForm1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtBeamOrBrace = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCombineDis = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtBeamOrBrace);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(10, 23);
            this.groupBox1.Name = ResourceHost.StringDecoder.Decode(706);
            this.groupBox1.Size = new System.Drawing.Size(276, 83);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = ResourceHost.StringDecoder.Decode(1262);
            // 
            // txtBeamOrBrace
            // 
            this.txtBeamOrBrace.Location = new System.Drawing.Point(17, 41);
            this.txtBeamOrBrace.Name = ResourceHost.StringDecoder.Decode(1274);
            this.txtBeamOrBrace.Size = new System.Drawing.Size(112, 21);
            this.txtBeamOrBrace.TabIndex = 1;
            this.txtBeamOrBrace.Text = ResourceHost.StringDecoder.Decode(1308);
            this.txtBeamOrBrace.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBeamOrBrace_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 21);
            this.label1.Name = ResourceHost.StringDecoder.Decode(128);
            this.label1.Size = new System.Drawing.Size(221, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = ResourceHost.StringDecoder.Decode(1316);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(171, 163);
            this.btnCancel.Name = ResourceHost.StringDecoder.Decode(90);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = ResourceHost.StringDecoder.Decode(984);
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(62, 163);
            this.btnOk.Name = ResourceHost.StringDecoder.Decode(144);
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = ResourceHost.StringDecoder.Decode(992);
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 123);
            this.label2.Name = ResourceHost.StringDecoder.Decode(452);
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = ResourceHost.StringDecoder.Decode(1360);
            // 
            // txtCombineDis
            // 
            this.txtCombineDis.Location = new System.Drawing.Point(75, 119);
            this.txtCombineDis.Name = ResourceHost.StringDecoder.Decode(1372);
            this.txtCombineDis.Size = new System.Drawing.Size(64, 21);
            this.txtCombineDis.TabIndex = 9;
            this.txtCombineDis.Text = ResourceHost.StringDecoder.Decode(1396);
            this.txtCombineDis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCombineDis_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(152, 123);
            this.label3.Name = ResourceHost.StringDecoder.Decode(1404);
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 10;
            this.label3.Text = ResourceHost.StringDecoder.Decode(1420);
            // 
            // TransConfigForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(298, 198);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCombineDis);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = ResourceHost.StringDecoder.Decode(1442);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = ResourceHost.StringDecoder.Decode(1086);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBeamOrBrace;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCombineDis;
        private System.Windows.Forms.Label label3;
    }
}
