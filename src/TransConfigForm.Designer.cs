namespace csAddins
{
    partial class TransConfigForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransConfigForm));
            this.cbAxis = new System.Windows.Forms.CheckBox();
            this.cbWall = new System.Windows.Forms.CheckBox();
            this.cbSlab = new System.Windows.Forms.CheckBox();
            this.cbBeam = new System.Windows.Forms.CheckBox();
            this.cbStair = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkARep = new System.Windows.Forms.CheckBox();
            this.cbHole = new System.Windows.Forms.CheckBox();
            this.cbSubBeam = new System.Windows.Forms.CheckBox();
            this.cbBrace = new System.Windows.Forms.CheckBox();
            this.cbColumn = new System.Windows.Forms.CheckBox();
            this.cbSpceialFloor = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.chkCalBeamOffset = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkCntBeam = new System.Windows.Forms.CheckBox();
            this.chkFoundation = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbAxis
            // 
            this.cbAxis.AutoSize = true;
            this.cbAxis.Location = new System.Drawing.Point(27, 25);
            this.cbAxis.Name = ResourceHost.StringDecoder.Decode(520);
            this.cbAxis.Size = new System.Drawing.Size(48, 16);
            this.cbAxis.TabIndex = 0;
            this.cbAxis.Text = ResourceHost.StringDecoder.Decode(550);
            this.cbAxis.UseVisualStyleBackColor = true;
            // 
            // cbWall
            // 
            this.cbWall.AutoSize = true;
            this.cbWall.Location = new System.Drawing.Point(27, 47);
            this.cbWall.Name = ResourceHost.StringDecoder.Decode(558);
            this.cbWall.Size = new System.Drawing.Size(36, 16);
            this.cbWall.TabIndex = 1;
            this.cbWall.Text = ResourceHost.StringDecoder.Decode(588);
            this.cbWall.UseVisualStyleBackColor = true;
            // 
            // cbSlab
            // 
            this.cbSlab.AutoSize = true;
            this.cbSlab.Location = new System.Drawing.Point(27, 69);
            this.cbSlab.Name = ResourceHost.StringDecoder.Decode(594);
            this.cbSlab.Size = new System.Drawing.Size(36, 16);
            this.cbSlab.TabIndex = 2;
            this.cbSlab.Text = ResourceHost.StringDecoder.Decode(624);
            this.cbSlab.UseVisualStyleBackColor = true;
            // 
            // cbBeam
            // 
            this.cbBeam.AutoSize = true;
            this.cbBeam.Location = new System.Drawing.Point(138, 25);
            this.cbBeam.Name = ResourceHost.StringDecoder.Decode(630);
            this.cbBeam.Size = new System.Drawing.Size(36, 16);
            this.cbBeam.TabIndex = 3;
            this.cbBeam.Text = ResourceHost.StringDecoder.Decode(660);
            this.cbBeam.UseVisualStyleBackColor = true;
            // 
            // cbStair
            // 
            this.cbStair.AutoSize = true;
            this.cbStair.Location = new System.Drawing.Point(27, 91);
            this.cbStair.Name = ResourceHost.StringDecoder.Decode(666);
            this.cbStair.Size = new System.Drawing.Size(48, 16);
            this.cbStair.TabIndex = 4;
            this.cbStair.Text = ResourceHost.StringDecoder.Decode(698);
            this.cbStair.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkFoundation);
            this.groupBox1.Controls.Add(this.chkARep);
            this.groupBox1.Controls.Add(this.cbHole);
            this.groupBox1.Controls.Add(this.cbSubBeam);
            this.groupBox1.Controls.Add(this.cbBrace);
            this.groupBox1.Controls.Add(this.cbColumn);
            this.groupBox1.Controls.Add(this.cbSpceialFloor);
            this.groupBox1.Controls.Add(this.cbStair);
            this.groupBox1.Controls.Add(this.cbBeam);
            this.groupBox1.Controls.Add(this.cbSlab);
            this.groupBox1.Controls.Add(this.cbWall);
            this.groupBox1.Controls.Add(this.cbAxis);
            this.groupBox1.Location = new System.Drawing.Point(10, 23);
            this.groupBox1.Name = ResourceHost.StringDecoder.Decode(706);
            this.groupBox1.Size = new System.Drawing.Size(273, 161);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = ResourceHost.StringDecoder.Decode(728);
            // 
            // chkARep
            // 
            this.chkARep.AutoSize = true;
            this.chkARep.Location = new System.Drawing.Point(27, 135);
            this.chkARep.Name = ResourceHost.StringDecoder.Decode(740);
            this.chkARep.Size = new System.Drawing.Size(72, 16);
            this.chkARep.TabIndex = 10;
            this.chkARep.Text = ResourceHost.StringDecoder.Decode(770);
            this.chkARep.UseVisualStyleBackColor = true;
            // 
            // cbHole
            // 
            this.cbHole.AutoSize = true;
            this.cbHole.Location = new System.Drawing.Point(138, 113);
            this.cbHole.Name = ResourceHost.StringDecoder.Decode(782);
            this.cbHole.Size = new System.Drawing.Size(48, 16);
            this.cbHole.TabIndex = 9;
            this.cbHole.Text = ResourceHost.StringDecoder.Decode(812);
            this.cbHole.UseVisualStyleBackColor = true;
            // 
            // cbSubBeam
            // 
            this.cbSubBeam.AutoSize = true;
            this.cbSubBeam.Location = new System.Drawing.Point(27, 113);
            this.cbSubBeam.Name = ResourceHost.StringDecoder.Decode(820);
            this.cbSubBeam.Size = new System.Drawing.Size(48, 16);
            this.cbSubBeam.TabIndex = 8;
            this.cbSubBeam.Text = ResourceHost.StringDecoder.Decode(856);
            this.cbSubBeam.UseVisualStyleBackColor = true;
            // 
            // cbBrace
            // 
            this.cbBrace.AutoSize = true;
            this.cbBrace.Location = new System.Drawing.Point(138, 69);
            this.cbBrace.Name = ResourceHost.StringDecoder.Decode(864);
            this.cbBrace.Size = new System.Drawing.Size(48, 16);
            this.cbBrace.TabIndex = 7;
            this.cbBrace.Text = ResourceHost.StringDecoder.Decode(896);
            this.cbBrace.UseVisualStyleBackColor = true;
            // 
            // cbColumn
            // 
            this.cbColumn.AutoSize = true;
            this.cbColumn.Location = new System.Drawing.Point(138, 47);
            this.cbColumn.Name = ResourceHost.StringDecoder.Decode(904);
            this.cbColumn.Size = new System.Drawing.Size(36, 16);
            this.cbColumn.TabIndex = 6;
            this.cbColumn.Text = ResourceHost.StringDecoder.Decode(932);
            this.cbColumn.UseVisualStyleBackColor = true;
            // 
            // cbSpceialFloor
            // 
            this.cbSpceialFloor.AutoSize = true;
            this.cbSpceialFloor.Location = new System.Drawing.Point(138, 91);
            this.cbSpceialFloor.Name = ResourceHost.StringDecoder.Decode(938);
            this.cbSpceialFloor.Size = new System.Drawing.Size(60, 16);
            this.cbSpceialFloor.TabIndex = 5;
            this.cbSpceialFloor.Text = ResourceHost.StringDecoder.Decode(974);
            this.cbSpceialFloor.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(188, 296);
            this.btnCancel.Name = ResourceHost.StringDecoder.Decode(90);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = ResourceHost.StringDecoder.Decode(984);
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(34, 296);
            this.btnOk.Name = ResourceHost.StringDecoder.Decode(144);
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = ResourceHost.StringDecoder.Decode(992);
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // chkCalBeamOffset
            // 
            this.chkCalBeamOffset.AutoSize = true;
            this.chkCalBeamOffset.Location = new System.Drawing.Point(18, 20);
            this.chkCalBeamOffset.Name = ResourceHost.StringDecoder.Decode(1000);
            this.chkCalBeamOffset.Size = new System.Drawing.Size(180, 16);
            this.chkCalBeamOffset.TabIndex = 9;
            this.chkCalBeamOffset.Text = ResourceHost.StringDecoder.Decode(1034);
            this.chkCalBeamOffset.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkCntBeam);
            this.groupBox2.Controls.Add(this.chkCalBeamOffset);
            this.groupBox2.Location = new System.Drawing.Point(10, 190);
            this.groupBox2.Name = ResourceHost.StringDecoder.Decode(1064);
            this.groupBox2.Size = new System.Drawing.Size(273, 100);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = ResourceHost.StringDecoder.Decode(1086);
            // 
            // chkCntBeam
            // 
            this.chkCntBeam.AutoSize = true;
            this.chkCntBeam.Location = new System.Drawing.Point(18, 43);
            this.chkCntBeam.Name = ResourceHost.StringDecoder.Decode(1094);
            this.chkCntBeam.Size = new System.Drawing.Size(84, 16);
            this.chkCntBeam.TabIndex = 10;
            this.chkCntBeam.Text = ResourceHost.StringDecoder.Decode(1142);
            this.chkCntBeam.UseVisualStyleBackColor = true;
            // 
            // chkFoundation
            // 
            this.chkFoundation.AutoSize = true;
            this.chkFoundation.Location = new System.Drawing.Point(138, 135);
            this.chkFoundation.Name = ResourceHost.StringDecoder.Decode(1156);
            this.chkFoundation.Size = new System.Drawing.Size(48, 16);
            this.chkFoundation.TabIndex = 11;
            this.chkFoundation.Text = ResourceHost.StringDecoder.Decode(1196);
            this.chkFoundation.UseVisualStyleBackColor = true;
            // 
            // TransConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(295, 365);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(ResourceHost.StringDecoder.Decode(1204))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = ResourceHost.StringDecoder.Decode(1228);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = ResourceHost.StringDecoder.Decode(1086);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckBox cbAxis;
        private System.Windows.Forms.CheckBox cbWall;
        private System.Windows.Forms.CheckBox cbSlab;
        private System.Windows.Forms.CheckBox cbBeam;
        private System.Windows.Forms.CheckBox cbStair;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbSpceialFloor;
        private System.Windows.Forms.CheckBox cbBrace;
        private System.Windows.Forms.CheckBox cbColumn;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.CheckBox cbSubBeam;
        private System.Windows.Forms.CheckBox cbHole;
        private System.Windows.Forms.CheckBox chkCalBeamOffset;
        private System.Windows.Forms.CheckBox chkARep;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkCntBeam;
        private System.Windows.Forms.CheckBox chkFoundation;
    }
}
