/*
 * Keeps a set of control property records in a ControlManager, saves and restores them through
 * .NET serialization, and edits them in a VirtualControlWnd. The window opens from the block's
 * button control, from the "Set Values" context menu item, or from ShowParticularICRegisters.
 * Later calls reuse the same window until its Closed event clears regwin. Before saving, an open
 * window is asked to UpdateProperties so its edits reach the manager ahead of the "controlcount"
 * and "controlN" entries. The block reports zero word and packet lengths, returns false from
 * SetAddress, and leaves register files, muting and unmuting as no-ops.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;

using Northwoods.Go;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.Data;
using Analog.Data.Persistor;
using Analog.Data.UI;

namespace CyviNor
{
    [PartNumber("ControlIC")]
    [Category("IC")]
    [ToolboxBitmap(typeof(ControlInterface), "Resources.ControlInterface.ico")]
    [Description("Control UI")]
    [Serializable]
    [ICSupport(KnownColor.Bisque, typeof(IControlInterface))]
    public class ControlInterface : BaseIC, ICustomTypeDescriptor
    {
        /// <summary>
        /// Holds the control records, enumerated as int-keyed pairs; FrameClosing sets it to null,
        /// and GetObjectData checks for that.
        /// </summary>
        private ControlManager _controlMgr = null;

        public ControlInterface()
            : base()
        {
            _controlMgr = new ControlManager();
        }

        /// <summary>
        /// Reads back the controls GetObjectData writes ("controlcount", "control0"...); a design
        /// saved without them opens with none.
        /// </summary>
        public ControlInterface(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            _controlMgr = new ControlManager();
            // If "controlcount" is absent, GetInt32 throws and the manager stays empty; if, say,
            // the count is 3 but "control2" is missing, control0 and control1 are kept and the
            // rest are dropped.
            try
            {
                int count = info.GetInt32("controlcount");
                for (int i = 0; i < count; i++)
                    _controlMgr.Add((ControlProperties)info.GetValue("control" + i, typeof(ControlProperties)));
            }
            catch (SerializationException)
            {
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // When the register map is not permitted, this returns before anything is written,
            // including the base class data.
            if (!Analog.Data.UI.UIPermitter.IsRegMapPermitted(true))
                return;

            if (_controlMgr != null)
            {
                // Pushes any pending edits from an open window into the manager so the saved
                // records match what the user sees.
                if (regwin != null)
                    (regwin as VirtualControlWnd).UpdateProperties();

                info.AddValue("controlcount", _controlMgr.Count);
                // The saved names ignore the manager's keys: records are numbered from 0 in
                // enumeration order, so three records are stored as control0, control1 and
                // control2 and re-added in that order on load.
                int i = 0;
                foreach (KeyValuePair<int, ControlProperties> ctrlprop in _controlMgr)
                {
                    info.AddValue("control" + i++, ctrlprop.Value);
                }
            }
            base.GetObjectData(info, context);
        }

        #region ICustomTypeDescriptor
        public string GetClassName()
        {
            return TypeDescriptor.GetClassName(this, true);
        }

        public AttributeCollection GetAttributes()
        {
            return TypeDescriptor.GetAttributes(this, true);
        }

        public string GetComponentName()
        {
            return TypeDescriptor.GetComponentName(this, true);
        }

        public TypeConverter GetConverter()
        {
            return TypeDescriptor.GetConverter(this, true);
        }

        public EventDescriptor GetDefaultEvent()
        {
            return TypeDescriptor.GetDefaultEvent(this, true);
        }

        public PropertyDescriptor GetDefaultProperty()
        {
            return TypeDescriptor.GetDefaultProperty(this, true);
        }

        public object GetEditor(Type editorBaseType)
        {
            return TypeDescriptor.GetEditor(this, editorBaseType, true);
        }

        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return TypeDescriptor.GetEvents(this, attributes, true);
        }

        public EventDescriptorCollection GetEvents()
        {
            return TypeDescriptor.GetEvents(this, true);
        }

        /// <summary>
        /// Returning this makes property edits from a grid apply to this block itself.
        /// </summary>
        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            return this;
        }

        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            return TypeDescriptor.GetProperties(this, attributes, true);
        }

        public PropertyDescriptorCollection GetProperties()
        {
            return TypeDescriptor.GetProperties(this, true);
        }
        #endregion

        /// <summary>
        /// Only index -1, the common control, is initialised; it is given a white background.
        /// </summary>
        protected override void InitCtrlValue(int i)
        {
            if (i == -1)
            {
                this.commonCtrl.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Index -1 builds the block's button control, whose press opens the editing window; every
        /// other index gets no control.
        /// </summary>
        public override Control CreateCtrl(int i)
        {
            switch (i)
            {
                case -1:
                    ICControl ctrl = new ICControl();
                    ctrl.ButtonPressed += new EventHandler(ShowWindow);
                    return ctrl;
            }
            return null;
        }

        /// <summary>
        /// Closes window on close of the doc if any.
        /// </summary>
        public override void FrameClosing()
        {
            // Force-closes an open editor so it does not outlive the document, then releases the
            // manager.
            if (regwin != null)
            {
                (regwin as VirtualControlWnd).ForceClose();
            }
            _controlMgr = null;
        }

        /// <summary>
        /// Returns false for every package.
        /// </summary>
        protected override bool SetAddress(Package pack)
        {
            return false;
        }

        /// <summary>
        /// This method is invoked when "Read Register Files" context menu is invoked from cbank.
        /// </summary>
        /// <param name="filename">register file name</param>
        public override void ReadMemoryAddresses(string filename)
        {
        }

        /// <summary>
        /// Mute this IC during exec, If the part is started in unmute mode before execution. This 
        /// capability is required to support EVMs referenced in user cbanks directly.
        /// </summary>
        public override void MutePart()
        {
            //  Nothing to do in this case.
        }

        /// <summary>
        /// Make this IC actually respond for register RWs during exec.
        /// </summary>
        public override void UnmutePart()
        {
            //  Nothing to do in this case.
        }

        /// <summary>
        /// The block has no register words, so every size it reports is zero.
        /// </summary>
        public override int ParamWordLengthInBytes
        {
            get
            {
                return 0;
            }
        }

        public override int OtherPackWordLengthInBytes
        {
            get
            {
                return 0;
            }
        }

        public override int OtherPackMaxLength
        {
            get
            {
                return 0;
            }
        }

        public override int GetPackWordLengthForAddress(int address)
        {
            return 0;
        }

        /// <summary>
        /// The context menus specific to this UI IC are invoked from here.
        /// </summary>
        /// <param name="items">ICs default menus are there on this collection.</param>
        /// <returns>Menu item of menu added to the context menu of this IC</returns>
        public override MenuItem AddSettingsMenus(Menu.MenuItemCollection items)
        {
            // These default options are used when the UI is not permitted.
            Analog.Data.Persistor.SettingsFileOptions settingOption = default(Analog.Data.Persistor.SettingsFileOptions);

            if (UIPermitter.IsUIPermitted(false))
            {
                // Each helper is created once and then renamed on later calls, so the menus follow
                // changes to the label text.
                if (_uisSettingsCopyPaste == null)
                    _uisSettingsCopyPaste = new UISettingsCopyPaste(this.Label.Text);
                else
                    _uisSettingsCopyPaste.ChangeName(this.Label.Text);

                if (_uisSettingsFiles == null)
                    _uisSettingsFiles = new UISettingsFileManager(this.Label.Text);
                else
                    _uisSettingsFiles.ChangeName(this.Label.Text);


                settingOption = (_doc as IDesignDoc).UIsSettingsFileOptions;
            }

            // Without a permitted UI a fresh block has no helpers, so it gets no Settings menu.
            if (_uisSettingsCopyPaste == null || _uisSettingsFiles == null)
                return null;

            // The copy/paste items are built under a new "Settings" item, and the file items are
            // appended to that same submenu.
            Analog.Data.NavigatorBase navigator = new UIDataNavigator(false, this);
            MenuItem settingSM = _uisSettingsCopyPaste.SettingsSubMenus(new MenuItem("Settings"), navigator, settingOption);

            _uisSettingsFiles.SettingsSubMenus(settingSM, navigator, settingOption);

            // With a null collection the submenu is still built and returned, but not attached;
            // otherwise it is added with a separator after it.
            if (items != null)
            {
                items.Add(settingSM);
                items.Add("-");
            }

            return settingSM;
        }

        /// <summary>
        /// Get the forms.
        /// </summary>
        /// <returns></returns>
        public override Form[] GetICForms()
        {
            // Hands the current document to the manager but returns an empty array, so the host
            // gets no forms from this block.
            this._controlMgr.Document = base.Document as IDesignDoc;
            this.forms = new Form[0];
            return this.forms;
        }

        protected override void CloseWindow(object sender, EventArgs evt)
        {
            // Only the editor window's closing clears regwin, which lets the next request build a
            // fresh window.
            if (sender is VirtualControlWnd)
            {
                regwin = null;
            }
        }

        public override void ShowParticularICRegisters()
        {
            //  Need to create overlay window ?
            if (UIPermitter.IsRegMapPermitted(true))
            {
                if (regwin == null)
                {
                    // The manager is given the current document before the window is built from
                    // it.
                    this._controlMgr.Document = base.Document as IDesignDoc;
                    this.regwin = new VirtualControlWnd(base.Document as IDesignDoc, this._controlMgr);
                    regwin.Activate();
                    // The window is owned by the form that hosts the panel. The title uses only
                    // the file-name part of that form's text, so a title holding a full path shows
                    // just its last segment.
                    Form frm = panelCtrl.FindForm();
                    regwin.Show(frm);
                    regwin.Owner = frm;
                    // Hooking Closed is what resets regwin through CloseWindow.
                    regwin.Closed += new EventHandler(CloseWindow);
                    regwin.Text = "Register map for " + Name + " on ADC " + Path.GetFileName(frm.Text);
                }
                else
                {
                    (regwin as VirtualControlWnd).Document = base.Document as IDesignDoc;
                    //  Dont need to create -  just show.
                    regwin.Activate();
                    Form frm = panelCtrl.FindForm();
                    // The existing window is re-shown and restored to Normal, so a minimised
                    // editor comes back into view.
                    regwin.Show();
                    regwin.Owner = frm;
                    regwin.WindowState = FormWindowState.Normal;
                    regwin.Text = "Register map for " + Name + " on ADC " + Path.GetFileName(frm.Text);
                }
            }
        }

        /// <summary>
        /// handler for right click on shape
        /// </summary>
        /// <param name="evt">event data</param>
        /// <param name="view">current view handle</param>
        /// <returns>just returns true</returns>
        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {
            // The disabled first item acts as a title. Only "Set Values" does anything, and it
            // opens the same window as the button.
            GoContextMenu tm = new GoContextMenu(view);

            MenuItem name = new MenuItem("Control Interface Options");
            name.Enabled = false;
            tm.MenuItems.Add(name);

            tm.MenuItems.Add(new MenuItem("Set Values", new EventHandler(ShowWindow)));

            tm.Show(view, evt.ViewPoint);
            // Returns true after showing the menu at the click point.
            return true;
        }

        /// <summary>
        /// Shared handler for the button and the menu item; the sender and arguments are ignored.
        /// </summary>
        public void ShowWindow(object sender, EventArgs e)
        {
            ShowParticularICRegisters();
        }
    }
}
