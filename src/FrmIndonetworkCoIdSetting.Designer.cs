namespace Obsalin
{
    partial class FrmIndonetworkCoIdSetting
    {
        private System.Windows.Forms.PropertyGrid grid;

        private void InitializeComponent()
        {
            this.grid = new System.Windows.Forms.PropertyGrid();
            this.SuspendLayout();
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.ToolbarVisible = false;
            this.Controls.Add(this.grid);
            this.grid.BringToFront();
            this.ClientSize = new System.Drawing.Size(460, 420);
            this.Text = "Indonetwork.co.id Settings";
            this.ResumeLayout(false);
        }
    }
}
