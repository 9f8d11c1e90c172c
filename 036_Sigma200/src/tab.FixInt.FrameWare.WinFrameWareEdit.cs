using System;
using System.ComponentModel;
using System.Windows.Forms;
using CustomADIControls;

namespace Sigma200
{
	/// <summary>
	/// WinFrameWareEdit creates a window to edit BeginningCode or EndCode
	/// for any particular FrameWare module.
	/// </summary>
	public class WinFrameWareEdit :
    Form {
    #region DataElements
    /// <summary>
    /// Protected so a derived editor can reach the name without going through ModuleName.
    /// </summary>
    protected string _moduleName;
    private string oldCode;
    private System.ComponentModel.IContainer components;
    private RichTextBox richTextBox1;
    private SplitContainer splitMainContainer;
    private Button applyButton;
    private Button defaultButton;
    private Button cancelButton;


    #endregion
    #region Constructor
    /// <summary>
    /// The constructor neither stores moduleName nor calls InitializeComponent, so the controls
    /// above stay null after construction.
    /// </summary>
    public WinFrameWareEdit(string moduleName) {
      _moduleName = moduleName;
      InitializeComponent();
      Text = moduleName;
	  } // End constructor

    #endregion

    #region Public Properties
    /// <summary>
    /// Name of this module for save purposes.  MAy use this to get the data
    /// </summary>
    public string ModuleName {
      get { return _moduleName; }
    }

    /// <summary>
    /// Returns a stringCollection with a "\r\n" terminating a string
    /// </summary>
    public string Code {
      // The text is carried as one string with each line ended by "\r\n". Split on that pair, not
      // on "\n" alone, to recover the lines without stray carriage returns.
      get { return string.Join("\r\n", richTextBox1.Lines); }
      set {
        oldCode = value ?? "";
        richTextBox1.Text = oldCode.Replace("\r\n", "\n");
      }
    }
    #endregion

    #region Public events

    /// <summary>
    /// Used to redraw the original module code after cancel
    /// </summary>
    public event EventHandler CodeChanged;

    /// <summary>
    /// Called when the code changes, so the parent module can update
    /// </summary>
    /// <param name="e"></param>
    public void OnCodeChange(EventArgs e) {
      if (CodeChanged != null)
        CodeChanged(this, e);
    }

    /// <summary>
    /// Called when the user wants to change to default code
    /// </summary>
    public event EventHandler BackToDefaultCode;


    /// <summary>
    /// Change a module text back to default code
    /// </summary>
    /// <param name="e"></param>
    public void OnBackToDefaultCode(EventArgs e) {
      if (BackToDefaultCode != null)
        BackToDefaultCode(this, e);
    }
    #endregion

    #region User Interface Event Handlers

    /// <summary>
    /// Cancel button - close with no chage
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void cancelButton_Click(object sender, System.EventArgs e) {
      Close();
    }

    /// <summary>
    /// Default button - switch to DefaultCode - close with no chage
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void defaultButton_Click(object sender, System.EventArgs e) {
      OnBackToDefaultCode(e);
    }

    /// <summary>
    /// Apply button - Accept changes - close window
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void applyButton_Click(object sender, System.EventArgs e) {
      OnCodeChange(e);
      Close();
    }
    #endregion

    #region Windows Form Designer generated code
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      components = new System.ComponentModel.Container();
      richTextBox1 = new RichTextBox { Dock = DockStyle.Fill, WordWrap = false, Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9f) };
      splitMainContainer = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, FixedPanel = FixedPanel.Panel2 };
      applyButton = new Button { Text = "Apply", Dock = DockStyle.Right };
      defaultButton = new Button { Text = "Default", Dock = DockStyle.Left };
      cancelButton = new Button { Text = "Cancel", Dock = DockStyle.Right };
      applyButton.Click += applyButton_Click;
      defaultButton.Click += defaultButton_Click;
      cancelButton.Click += cancelButton_Click;
      splitMainContainer.Panel1.Controls.Add(richTextBox1);
      splitMainContainer.Panel2.Controls.AddRange(new Control[] { applyButton, cancelButton, defaultButton });
      Controls.Add(splitMainContainer);
      ClientSize = new System.Drawing.Size(600, 450);
      splitMainContainer.SplitterDistance = 410;
    }
    #endregion
    #endregion

  } // End class WinFrameWareEdit

}
