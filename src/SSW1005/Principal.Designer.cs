namespace SSW1005
{
    partial class Principal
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Principal));
            this.linkLabel_web = new System.Windows.Forms.LinkLabel();
            this.label_loading = new System.Windows.Forms.Label();
            this.label_version = new System.Windows.Forms.Label();
            this.label_descripcionProducto = new System.Windows.Forms.Label();
            this.label_producto = new System.Windows.Forms.Label();
            this.closeButton = new IXTANIX.UI.Buttons.CloseButton();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.timerPrincipal = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // linkLabel_web
            // 
            this.linkLabel_web.AutoSize = true;
            this.linkLabel_web.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel_web.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel_web.Location = new System.Drawing.Point(996, 507);
            this.linkLabel_web.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabel_web.Name = "linkLabel_web";
            this.linkLabel_web.Size = new System.Drawing.Size(144, 20);
            this.linkLabel_web.TabIndex = 26;
            this.linkLabel_web.TabStop = true;
            this.linkLabel_web.Text = "www.vendor-site.example";
            this.linkLabel_web.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_web_LinkClicked);
            // 
            // label_loading
            // 
            this.label_loading.AutoSize = true;
            this.label_loading.BackColor = System.Drawing.Color.Transparent;
            this.label_loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_loading.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label_loading.Location = new System.Drawing.Point(541, 513);
            this.label_loading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_loading.Name = "label_loading";
            this.label_loading.Size = new System.Drawing.Size(118, 29);
            this.label_loading.TabIndex = 21;
            this.label_loading.Text = "Loading...";
            this.label_loading.Visible = false;
            // 
            // label_version
            // 
            this.label_version.AutoSize = true;
            this.label_version.BackColor = System.Drawing.Color.Transparent;
            this.label_version.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_version.Location = new System.Drawing.Point(541, 150);
            this.label_version.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_version.Name = "label_version";
            this.label_version.Size = new System.Drawing.Size(82, 25);
            this.label_version.TabIndex = 20;
            this.label_version.Text = "version";
            // 
            // label_descripcionProducto
            // 
            this.label_descripcionProducto.AutoSize = true;
            this.label_descripcionProducto.BackColor = System.Drawing.Color.Transparent;
            this.label_descripcionProducto.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_descripcionProducto.Location = new System.Drawing.Point(375, 111);
            this.label_descripcionProducto.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_descripcionProducto.Name = "label_descripcionProducto";
            this.label_descripcionProducto.Size = new System.Drawing.Size(332, 31);
            this.label_descripcionProducto.TabIndex = 19;
            this.label_descripcionProducto.Text = "descripcion del producto";
            // 
            // label_producto
            // 
            this.label_producto.AutoSize = true;
            this.label_producto.BackColor = System.Drawing.Color.Transparent;
            this.label_producto.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_producto.Location = new System.Drawing.Point(469, 34);
            this.label_producto.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_producto.Name = "label_producto";
            this.label_producto.Size = new System.Drawing.Size(449, 52);
            this.label_producto.TabIndex = 18;
            this.label_producto.Text = "Nombre del producto";
            // 
            // closeButton
            // 
            this.closeButton.BackColor = System.Drawing.Color.Transparent;
            this.closeButton.Location = new System.Drawing.Point(1151, 11);
            this.closeButton.Margin = new System.Windows.Forms.Padding(0);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(35, 32);
            this.closeButton.TabIndex = 27;
            this.toolTip.SetToolTip(this.closeButton, "Cerrar");
            this.closeButton.Close_Click += new System.EventHandler(this.closeButton_close_click);
            // 
            // timerPrincipal
            // 
            this.timerPrincipal.Enabled = true;
            this.timerPrincipal.Interval = 1000;
            this.timerPrincipal.Tick += new System.EventHandler(this.timerPrincipal_Tick);
            // 
            // Principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1197, 554);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.linkLabel_web);
            this.Controls.Add(this.label_loading);
            this.Controls.Add(this.label_version);
            this.Controls.Add(this.label_descripcionProducto);
            this.Controls.Add(this.label_producto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Principal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SSW 1005";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Timer timerStatus;
        private System.Windows.Forms.LinkLabel linkLabel_web;
        private System.Windows.Forms.Label label_loading;
        private System.Windows.Forms.Label label_version;
        private System.Windows.Forms.Label label_descripcionProducto;
        private System.Windows.Forms.Label label_producto;
        private IXTANIX.UI.Buttons.CloseButton closeButton;
        private System.Windows.Forms.ToolTip toolTip;
        public System.Windows.Forms.Timer timerPrincipal;
    }
}
