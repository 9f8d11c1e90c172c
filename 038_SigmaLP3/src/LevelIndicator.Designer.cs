namespace SigmaLP3
{
    // The designer piece of LevelIndicator: the meter draws itself (SingleBandLevel), no child controls.
    public partial class LevelIndicator
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.Name = "LevelIndicator";
        }
    }
}
