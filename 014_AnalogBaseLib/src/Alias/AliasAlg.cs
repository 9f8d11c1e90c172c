using Analog.BaseLib.Algorithm;
using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
#if !AAL_LIB
using System.Drawing;
using Analog.BaseLib.Undo;
#endif
using System.Diagnostics;
using Northwoods.Go;

namespace Analog.BaseLib.Alias
{
	[Serializable]
	[AlgFriendlyName("Alias A")]
	[Pins(0,0)]
	public class AliasAlg : BaseAlgorithm, IAlias, ISystemAllAlg, IBlockAlg
	{
		private ArrayList oposaliasarr;

		public bool settingDSPName = false;

        public bool IsBeingRemoved = false;

		public AliasAlg() 
		{
			is_sampled = true;
		}
		
		/// <summary>The algorithm of the given alias cell.</summary>
		public AliasAlg(Cell.BaseCell cell) : this()
		{
			_cell = cell;
		}

		public AliasAlg(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			oposaliasarr = (ArrayList)info.GetValue("OposAliasArr",typeof(ArrayList));
			FriendlyName = (string)info.GetValue("FriendlyName",typeof(string));
            try
            {
                _major_version = (int)info.GetValue("major_version", typeof(Int32));
                _minor_version = (int)info.GetValue("minor_version", typeof(Int32));
            }
            catch (System.Exception)
            {

            }

		}


		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("OposAliasArr",oposaliasarr,typeof(ArrayList));
			info.AddValue("FriendlyName",FriendlyName,typeof(string));
		}


		public override void ReceiveData(ArrayList arr, int repcount)
		{
			//the sec algoritmus (alias) onmaga szamolja ki az aliashoz tartozo algoritmusok
			//bemeneti jeleinek szamitasat, es az alias outputJeleit.
			//de nem tolja a KI allapotok listajit ki targetnek. es a receiveData - hivast
			//sem hiva ki. (forwarding restriction)
		}

		//*** Bandwidth reservation ***//

		public override bool ReserveResources(int a)
		{
			return true;
		}

		public override void ReturnResources()
		{
		}

		public ArrayList OposAliasArr
		{
            get {return null;}
		}

		public void FillOutOposAliasArr()
		{
		}

        public void LegacyLoadFillOutOposAliasArr(Guid guidGroup)
        {
        }

        public string FriendlyName { get { return null;} set { } }

		public override string DspName { get {return null;} set { } }
		
		public override bool SetFS()
		{
			// Fs-t ezt nem szabad allitani.
			// Lasd : OnDrop, Group.OnApply, Becsotolunk egy Aliast egy I/O Group-ba!
			Debug.Assert(0 == 1);
			return true;
		}

        public void RemoveAliasCell(Cell.BaseCell c)
        {
        }

        public override void CalculateTF()
        {
            // Nothing to do.
        }

        #region ISystemAllAlg Members

        public override ArrayList Code
        {
            get 
            {
                return null;
            }
        }

        #endregion

    }

#if !AAL_LIB
    public class CreateAliasAction : IUndoAction
    {
        private String _strActionName = null;

        private bool _bIsDone = false;

        private GoView _view = null;
        private GoLayer _layer = null;
        private Point _pt;
        private BasePin _pinFrom;

        private String _strCellName;
        private string _lyrName;

        #region Konstruktor

        // konstruktor
        public CreateAliasAction(BasePin from, GoLayer layer, Point pt,
            GoView view)
        {
            _pinFrom = from;
            _layer = layer;
            _pt = pt;
            _view = view;
            _strActionName = "Create Alias";
        }
        #endregion

        private AliasCell _alias;
        private BasePin[][] _links;

        /// <summary>The alias cell the action created.</summary>
        public AliasCell Alias { get { return _alias; } }

        #region IUndoAction Members

        /// <summary>
        /// Creates an input alias of the source pin on the layer at the point and links the source
        /// pin to it; Undo takes the alias out with its links, Redo puts them back.
        /// </summary>
        public bool Do()
        {
            _alias = (AliasCell)AliasCell.CreateAlias(_layer, _pt, _pinFrom).ParentCell;
            _alias.CellName = _strCellName = _alias.CreateUniqueAliasName(_layer.Document);
            _lyrName = Convert.ToString(_layer.Identifier);
            _links = new[] { new[] { _pinFrom, _alias.InPins[0] } };
            return Redo();
        }

        public bool Undo()               
        {
            _links = LinkDrawing.Detach(_alias.InPins[0]);
            _layer.Remove(_alias);
            _bIsDone = false;
            return true;
        }

        public bool Redo()
        {
            _layer.Add(_alias);
            LinkDrawing.Relink(_links);
            _bIsDone = true;
            return true;
        }

        public string Name
        {
            get
            {
                return _strActionName;
            }
            set
            {
                _strActionName = value;
            }
        }

        /// <summary>True after Do and Redo, false after Undo.</summary>
        public bool IsDone
        {
            get { return _bIsDone; }
        }

        #endregion
    }
#endif
}
