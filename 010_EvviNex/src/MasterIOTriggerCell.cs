/*
 * UI cell for the externally triggered master control port algorithm. The context menu opens
 * MasterIOTriggerSettingsFrm and switches TheTriggerMode. When the dialog's FormClosed event
 * fires, UIControlUpdate reads its properties, program and sequence-file path, sends the first two
 * to the algorithm, and reloads the program from that file if a path is set. PackData later
 * resends the stored ControlProps and ControlPortProgram and sets the algorithm's FS.
 * m_theProgressDG holds the single open dialog: CreateSettingsWnd refuses to open a second one,
 * and the closing handler, UIControlUpdate and CloseChildForms each clear it.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using Northwoods.Go;
using Analog.FixInt;
using EvviNex.ADAU145X;
using System.Reflection;
using System.ComponentModel;
using System.Drawing;
using System.IO;


namespace EvviNex
{
    #region Cell
    [Serializable, CellFriendlyName("ControlPort1"), StackingAttribute(StackingAttribute.StackDir.None), ToolboxItem(false)]
    [UIable, UISerializable]
    [DisplayName("Read or Write data to an external device on the mastr I2C control port.")]
    [Category("Master Control Port"), Description("Master Control Port IO Ext. Trigger")]
    [RequiredAlgIntf(typeof(IExternalDeviceTrigger))]
    public partial class MasterIOTriggerCell : BaseCell
    {
        #region UI Support
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterIOTriggerCell()
        {

        }
        /// <summary>
        /// Constructor for the SerializationInfo
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        ///
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterIOTriggerCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
          
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        /// <summary>
        /// Adds a trailing separator to paths without an extension so they act as folders, then
        /// lets Uri compute the difference. Example: from C:\a\b to C:\a\c\d.txt, fromUri ends in
        /// b/, the relative URI is ../c/d.txt, and the result is ..\c\d.txt. If the schemes differ,
        /// toPath comes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetRelativePath(string fromPath, string toPath)
        {
            // An empty string is rejected the same way as null, with ArgumentNullException.
            if (string.IsNullOrEmpty(fromPath))
            {
                throw new ArgumentNullException("fromPath");
            }
            if (string.IsNullOrEmpty(toPath))
            {
                throw new ArgumentNullException("toPath");
            }

            Uri fromUri = new Uri(AppendDirectorySeparatorChar(fromPath));
            Uri toUri = new Uri(AppendDirectorySeparatorChar(toPath));

            if (fromUri.Scheme != toUri.Scheme)
            {
                return toPath;
            }

            Uri relativeUri = fromUri.MakeRelativeUri(toUri);
            // Undoes URI escaping, so %20 in the relative URI becomes a space again.
            string relativePath = Uri.UnescapeDataString(relativeUri.ToString());

            if (string.Equals(toUri.Scheme, Uri.UriSchemeFile, StringComparison.OrdinalIgnoreCase))
            {
                // Uri builds relative paths with '/', and file paths need the platform separator.
                relativePath = relativePath.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
            }

            return relativePath;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string AppendDirectorySeparatorChar(string path)
        {
            // A name with a dot counts as having an extension, so a folder such as C:\v1.2 gets no
            // separator appended and is treated as a file.
            if (!Path.HasExtension(path) && !path.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
            {
                return path + Path.DirectorySeparatorChar;
            }

            return path;
        }
        /// <summary>
        /// FinishDeserialize is used to create cell UI after persistent load.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            // The base implementation runs in both branches: if AlgHolder is null, the method
            // returns right after calling it inside the try.
            try
            {
                if (AlgHolder == null)
                {
                    base.FinishDeserialize();
                    return;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError("Exception in {0}.FinishDeserialize -{1}", ToString(), ex.Message);
            }
            base.FinishDeserialize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            ContextMenu menu = new ContextMenu();

            MenuItem item0 = new MenuItem();
            // The label reads Triggered IO Property when TriggeredIO is set, but both labels open
            // the same settings dialog.
            item0.Text = TriggeredIO != null ? "Triggered IO Property":  "Property";
            item0.Click += new System.EventHandler(CreateSettingsWnd);
            menu.MenuItems.Add(item0);

            // Index order must match TriggerMode. The index is compared with
            // (int)TheTriggerMode for the check mark and is stored in Tag for ChangeTriggerMode.
            string[] modeType = {"One-Shot Repeat","External",
                                    "Update Periodic"};
            MenuItem subsuspendresume = new MenuItem("Cell Update Rate");
            // Builds one entry per modeType name and checks only the one equal to TheTriggerMode.
            // Example: with TheTriggerMode at value 1, only External is checked.
            for (int x = 0; x < 3; x++)
            {
                MenuItem subitem = new MenuItem();
                subitem.Text = modeType[x];
                subitem.Checked = x == (int)TheTriggerMode;
                subitem.RadioCheck = true;
                subitem.Tag = x;
                subitem.Click += new EventHandler(ChangeTriggerMode);
                subsuspendresume.MenuItems.Add(subitem);
            }

            menu.MenuItems.Add( subsuspendresume );

            // ViewPoint's coordinates are truncated to whole pixels, and the menu opens at the
            // click position in the view.
            menu.Show(view, new Point((int)evt.ViewPoint.X, (int)evt.ViewPoint.Y));
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeTriggerMode(Object sender, EventArgs e)
        {
            MenuItem m = (MenuItem)sender;
            // Tag holds a boxed int; unboxing it straight to TriggerMode works only while the
            // enum's underlying type is int.
            TheTriggerMode = (TriggerMode)m.Tag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateSettingsWnd(Object sender, EventArgs e)
        {

            // If a live form is still open, the call returns without bringing that form forward.
            if (m_theProgressDG != null && !m_theProgressDG.IsDisposed)
            {
                return;
            }

            // Create a new instance of the form.
           m_theProgressDG = new MasterIOTriggerSettingsFrm(this, SequenceFileLocation);
            // Show is modeless, so the method returns while the dialog stays open; the handlers
            // are attached right after it.
            m_theProgressDG.Show();
            m_theProgressDG.FormClosing += propDlg_FormClosing;
            m_theProgressDG.FormClosed += UIControlUpdate;
            m_theProgressDG.PropertiesChanged += UIDataUpdate;
            
        }

        #region IExternalDeviceTrigger Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UIControlUpdate(Object sender, EventArgs e)
        {
            // If AlgHolder is null or lacks the interface, nothing is read from the dialog and
            // m_theProgressDG is left as it is.
            IExternalDeviceTrigger extDevice = AlgHolder as IExternalDeviceTrigger;

            if (extDevice != null)
            {
                // The cell keeps the dialog's settings too: PackData sends them again on every pack.
                extDevice.SetDownloadData(ControlProps = m_theProgressDG.GetControlPortProperties(),
                ControlPortProgram = m_theProgressDG.GetMasterProgram());

                SequenceFileLocation = m_theProgressDG.GetProFileName();
                // Dropping the reference here lets the next CreateSettingsWnd build a new form.
                m_theProgressDG = null;
               
                // When a file is named and loads, its commands replace the program just taken from
                // the dialog; DoUpdate runs either way.
                if (SequenceFileLocation!=null)
                    LoadSequenceFile();

                DoUpdate();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadSequenceFile()
        {
            string filename = SequenceFileLocation;
            try
            {
                //try loading as optimized cell
                Version v2 = new Version(5, 1, 0, 0);
                Version v1 = Assembly.GetExecutingAssembly().GetName().Version;
                try
                {
                    using (StreamReader index_sr = new StreamReader(Path.ChangeExtension(filename, @"sidx")))
                    { 
                        string[] lastLine = {"", "" };
                        string line;
                        // An empty index file leaves lastLine as two empty fields, so the Name
                        // test fails and the method returns without loading anything.
                        while((line=index_sr.ReadLine())!=null)
                        {
                            lastLine = line.Split(new char[] { ',' });
                        }
                        if (lastLine[0]!="Name")
                        {
                            System.Diagnostics.Trace.TraceInformation("LoadSequenceFile, TriggeredIO exception\n" + lastLine[0]);
                            return;
                        }
                        // A missing or malformed second field throws here; the inner catch
                        // swallows it, so nothing is logged and the program is not replaced.
                        v2 = new Version(lastLine[1]);
                    }
                    // The sequence file itself holds the serialized SequenceInfo; its commands become
                    // the cell's program, sent to the algorithm on the next pack.
                    using (FileStream fs = File.OpenRead(filename))
                        ControlPortProgram = ((Docking_Addins.SequenceInfo)new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(fs)).Commands;
                    // Marks the cell so the next PackData enters its Dirty branch before resending
                    // the program.
                    Dirty = true;
                    System.Diagnostics.Trace.TraceInformation("LoadSequenceFile, TriggeredIO success {0} {1}", v1.ToString(), v2.ToString());
                }
                catch (Exception)
                {

                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.TraceInformation("Exception in LoadSequenceFile: TriggeredIO: '{0}'", e);
            }
        }

        #endregion

        /// <summary>
        /// Runs as soon as the dialog starts closing: it calls the dialog's Cancel and clears the
        /// cell's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void propDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (m_theProgressDG != null)
            {
                m_theProgressDG.Cancel();
                m_theProgressDG = null;
            }
        }
        #endregion

        /// <summary>
        /// Update data shown on the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UIDataUpdate()
        {

        }

        /// <summary>
        /// PackData is used to update the dspalg with new properties. In addition,
        /// this adds EEPROM read/write commands to the DSP.Commands array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
            try
            {
                // The branch only clears the flag; the program is resent below in every case.
                if (Dirty == true)
                {

                    // (The host cleared the algorithm's stored port data here; SetDownloadData
                    // below replaces it.)

                    Dirty = false;
                }

                // Runs on every pack. A non-null AlgHolder without IExternalDeviceTrigger throws
                // InvalidCastException here, which the catch logs, and FS is then left unchanged.
                if (AlgHolder != null)
                {
                    ((IExternalDeviceTrigger)AlgHolder).SetDownloadData(ControlProps,
                        ControlPortProgram);
                }

                // The cell's sample rate becomes the algorithm's FS on each successful pack.
                int sr = CellSRate215();

                Algorithm.FS = sr;

            }
            catch (Exception exep)
            {
                System.Diagnostics.Trace.TraceError("Exception in {0}.PackData -{1}", ToString(), exep.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            // A target of another cell type counts as success with nothing copied. Otherwise the
            // new cell copies algorithm attributes from this one, and that result is returned.
            if (cellNew is MasterIOTriggerCell == false) return true;

            MasterIOTriggerCell newCell = (MasterIOTriggerCell)cellNew;
            return newCell.copyAlgAttributes(this);

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
        {
            // Closes any open dialog and drops the reference, so the cell holds no form
            // afterwards.
            if (m_theProgressDG != null)
            {
                m_theProgressDG.Close();
                m_theProgressDG = null;
            }
        }
    }
    #endregion

}
