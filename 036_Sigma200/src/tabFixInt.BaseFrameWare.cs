using System;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Analog.FixInt;
using LinkLib;
using Sigma200Compiler;
using CustomADIControls;


namespace Sigma200 {
    /// <summary>
    /// This class provides the basic framework for proper order of module
    /// download. Developers should create a class that inherits from BaseFrameWare
    /// and for each new class assembly file regeneration is needed to include
    /// new version.
    /// </summary>
    public abstract class BaseFrameWare {
        #region Class Variables

        //  BeginningCode

        //coll will return a List of Module Code (strings)
        protected StringCollection beginningCode ;
        /// <summary>
        /// Holds the code placed after parameter code, as beginningCode holds the code placed
        /// before it. The constructor leaves both null.
        /// </summary>
        protected StringCollection endCode ;

        public bool NumLoadVariableNameChanged = false;

        protected bool _hasAlgInitCode = true;


        /// <summary>
        /// Begin-side XML state: a flag, the file path and the document text. The three fields
        /// after it hold the same state for the end code.
        /// </summary>
        private bool _begin = false;
        private string _beginXmlPath;
        private string _xmlBeginDoc;
        private bool _end = false;
        private string _endXmlPath;
        private string _xmlEndDoc;

        #endregion

        #region Constructor
        public BaseFrameWare() {
        }
        #endregion

        #region Abstract Methods

        /// <summary>
        /// Every framework must supply default start and end code. The Sigma200FrameWare overrides
        /// return null, so callers must accept a null collection.
        /// </summary>
        public abstract StringCollection DefaultBeginningCode(bool initAlgorithm);
        public abstract StringCollection DefaultEndCode(bool initAlgorithm);
        #endregion

        #region Public Methods
        /// <summary>
        /// The base keeps nothing from modules, and GetFrameWareModules returns null. A framework
        /// that stores module code therefore overrides both.
        /// </summary>
        public virtual void Set(HybridDictionary modules) {
        }

        public virtual HybridDictionary GetFrameWareModules() {
            return null;
        }

        /// <summary>
        /// Does nothing in the base, so only an override can restore a module's default code.
        /// </summary>
        public virtual void SetToDefaultCode(String moduleName) {
        }
        /// <summary>
        /// Clean up, prior to rebuilding framework
        /// </summary>
        public void ClearAll() {
            Clean();
        }  // End method ClearAll

        /// <summary>
        /// ClearAll is not virtual, so derived frameworks add their own cleanup by overriding this
        /// method.
        /// </summary>
        public virtual void Clean() {
        }
        /// <summary>
        /// Build the Framework resource
        /// </summary>
        /// <returns>ArrayList return value not currently used</returns>
        public virtual ArrayList Build() {
            // The result is not consumed. The base returns null, so no caller should index into
            // it.
            return null;
        }  // End method Build

        /// <summary>
        /// Find the index of the Algorithm module from which to start
        /// building starting at the user suggested module
        /// </summary>
        /// <param name="startAtModule"></param>
        /// <returns></returns>
        private int IndexOfInitAlgorithm(int startAtModule) { return 0; }

        /// <summary>
        /// Flatten the list of code defined for each module
        /// into the Assembly Ordered List of Modules.
        /// </summary>
        /// <returns>ArrayList return currently ignored (empty list)</returns>
        public virtual ArrayList FlatAssemblyLineList(int initIndex) {
            // Returns null rather than an empty list, so callers must test for null before
            // iterating.
            return null;
        }

        /// <summary>
        /// Insert the algorithme code after the algorithm has been
        /// properly parsed and the I/B interrupt linked.
        /// </summary>
        /// <param name="algCode">Initialization algorithm</param>
        /// <param name="customerDeveloper"></param>
        public virtual void AddAlgLinkedCode(LinkElement algCode, bool customerDeveloper) {
        }

        /// <summary>
        /// Yields true for every combination of its three flags.
        /// </summary>
        private bool Protected(bool customerDeveloper, bool visible, bool visibleAlg) {
            return true;
        }

        /// <summary>
        /// Convert the code into assembly lines for parsing.
        /// </summary>
        /// <param name="code">code to be parsed</param>
        /// <param name="originator">Singel line comment to include in code path for debug</param>
        /// <returns>SigmaDSPAssemblyLine[] code parsed into an assembly line format</returns>
        public SigmaDSPAssemblyLine[] CodeToAssemplyLines(IList code
            , string originator
            , bool protectedLine) {
            List<SigmaDSPAssemblyLine> lines = new List<SigmaDSPAssemblyLine>();
            if (code != null)
                foreach (object line in code)
                    lines.Add(new SigmaDSPAssemblyLine { CodeLine = new CodeLine { Code = Convert.ToString(line), OriginatorName = originator } });
            return lines.ToArray();
        }


        /// <summary>
        /// Get the full ASM format code to be included prior to any paramter code
        /// </summary>
        /// <returns>the beginning StringCollection</returns>
        public StringCollection GetBeginningCode(bool initAlgorithm) { return null; }  // End method GetBeginningCode


        /// <summary>
        /// Get the full ASM format code included after paramter code
        /// </summary>
        /// <returns>the end StringCollection</returns>
        public StringCollection GetEndCode(bool initAlgorithm) { return null; }  // End method GetEndCode

        /// <summary>
        /// Convert a String[] sequence of code into one linear string
        /// </summary>
        /// <param name="colText">the StringCollection to be converted to text</param>
        /// <returns>the string with each line separated by a CRLF</returns>
        public static string ConvertStringCollectionToText(StringCollection colText) {
            string[] lines = new string[colText == null ? 0 : colText.Count];
            if (colText != null)
                colText.CopyTo(lines, 0);
            return string.Join("\r\n", lines);
        }

        /// <summary>
        /// Get the textcode for the object.
        /// </summary>
        /// <returns></returns>
        public virtual string GetText(string moduleName) { return null; }

        /// <summary>
        /// Set the text in the module
        /// </summary>
        /// <param name="moduleName">what's the module called?</param>
        /// <param name="textCode">Assigned the string's collection as text which include = CRLF</param>
        public virtual string[] SetText(string moduleName, string textCode) { return null; }
        #endregion

        #region Public Properties
        public bool HasAlgInitCode { get { return true; } }

        public bool BeginXMLExists {
            get { return true; } set { }
        }

        public string BeginXMLPath {
            get { return null; }
            set { }
        }

        public string XMLBeginDocument {
            get { return null; }
            set { }
        }

        public bool EndXMLExists {
            get { return true; }
            set { }
        }

        public string EndXMLPath {
            get { return null; }
            set { }
        }

        public string XMLEndDocument {
            get { return null; }
            set { }
        }

        protected StringCollection GetXMLBeginCode() { return null; } // End method GetXMLBeginCode

        protected StringCollection GetXMLEndCode() { return null; } // End method GetXMLEndCode
        #endregion

    } // End Class BaseFrameWare  


    /// <summary>
    /// This class inherits from BaseFrameWare and provides the basic framework
    /// for proper order of module download. Developers should create a
    /// class that inherits from BaseFrameWare and for each new class assembly
    /// file regeneration is needed to include new version.
    /// </summary>
    public class Sigma200FrameWare
        : BaseFrameWare {
        #region Class Variables

        private string TheFile = null;
        private string CurrentDirectory = null;
        private string XMLSafeloadDocument = null;
        private string TrimExtension = null;
        private string TheXMLPath = null;

        protected StringCollection safeLoadCode;

        /// <summary>
        /// Default names of the address map and data map files.
        /// </summary>
        protected string _addressMapName = "Address_Map_File.txt";
        protected string _dataMapName = "Data_Map_File.txt";
        protected int _maxSafeLoadSize = 0;
        protected string _workingpath;

        // address-table support
        private bool _fixedAddressTableEnabled = false;
        /// <summary>
        /// The table spans Base through Base + Length - 1. For example, Base 100 with Length 8
        /// covers addresses 100 to 107.
        /// </summary>
        private int _fixedAddressTableBase = 0;
        private int _fixedAddressTableLength = 0;
        // readable parameter values added to all safeload instead of just address table (hence the name)
        private ArrayList _fixedAddressTableReadIndices = new ArrayList();
        // The framework modules' code by name, in the order set, and the algorithms' linked code since the last Clean.
        private OrderedDictionary _modules = new OrderedDictionary();
        private List<LinkElement> _algCode = new List<LinkElement>();

        #endregion

        #region Constructors
        /// <summary>
        /// Assigns nothing, so the string fields above and safeLoadCode stay null until filled.
        /// </summary>
        public Sigma200FrameWare() : base() { } // End Constructor

        #endregion

        #region Public Methods
        /// <summary>A copy of the modules: name to code lines (string[]).</summary>
        public override HybridDictionary GetFrameWareModules() {
            HybridDictionary copy = new HybridDictionary();
            foreach (DictionaryEntry m in _modules)
                copy.Add(m.Key, ((string[])m.Value).Clone());
            return copy;
        }

        /// <summary>Takes the saved modules (name to string[] or StringCollection); null keeps the framework's own.</summary>
        public override void Set(HybridDictionary modules) {
            if (modules == null)
                return;
            _modules.Clear();
            foreach (DictionaryEntry m in modules) {
                StringCollection col = m.Value as StringCollection;
                string[] lines = col == null ? (string[])m.Value : new string[col.Count];
                if (col != null)
                    col.CopyTo(lines, 0);
                _modules[m.Key] = lines;
            }
        }

        public override void SetToDefaultCode(String moduleName) {
        }

        /// <summary>
        /// Cleanup before building module
        /// </summary>
        public override void Clean() {
            _algCode.Clear();
        }

        public override ArrayList Build() { return null; }
        // End method Build

        /// <summary>
        /// Adds an algorithm to the framework resource
        /// </summary>
        /// <param name="algCode">Initialization algorithm</param>
        /// <param name="customerDeveloper"></param>
        public override void AddAlgLinkedCode(LinkElement algCode, bool customerDeveloper) {
            if (algCode != null)
                _algCode.Add(algCode);
        }

        /// <summary>
        /// The framework modules' code in the order set, then the linked code of the algorithms
        /// from initIndex on, one assembly line per code line.
        /// </summary>
        public override ArrayList FlatAssemblyLineList(int initIndex) {
            ArrayList lines = new ArrayList();
            foreach (DictionaryEntry m in _modules)
                lines.AddRange(CodeToAssemplyLines((string[])m.Value, (string)m.Key, true));
            for (int i = Math.Max(initIndex, 0); i < _algCode.Count; i++)
                lines.AddRange(CodeToAssemplyLines(_algCode[i].Code, _algCode[i].IsSubroutine ? _algCode[i].SubroutineName : _algCode[i].CellName, false));
            return lines;
        }

        /// <summary>
        /// Get the full ASM format code of the named module
        /// </summary>
        public override string GetText(string moduleName) {
            string[] lines = _modules[moduleName] as string[];
            return lines == null ? null : string.Join("\r\n", lines);
        }  // End method GetText

        /// <summary>
        /// Call into a child module with the modified text
        /// </summary>
        /// <param name="moduleName"></param>
        /// <param name="text"></param>
        /// <returns></returns>
        public override string[] SetText(string moduleName, string text) {
            string[] lines = (text ?? "").Split(new[] { "\r\n" }, StringSplitOptions.None);
            _modules[moduleName] = lines;
            return lines;
        }

        /// <summary>
        /// Return the safeload code.  SafeLoad code is a special purpose 
        /// block of code that holds a list of instructions to read/write to the Control Port.
        /// All parameter values are written with SafeLoad if the chip exceeds max number of instructions.
        /// The list of the address and data holders can be changed to represent a new address-table
        /// where the mapping of address to data is contained.
        /// </summary>
        /// <param name="numLoad">The max number of instructions to be safe loaded</param>
        /// <param name="addressMapName">The name of the address map instance</param>
        /// <param name="dataMapName"></param>
        /// <returns></returns>
        public StringCollection GetSafeLoadCode(int numLoad, string addressMapName, string dataMapName) { return null; } // End method GetSafeLoadCode

        //Check XML file for FrameWork Exists
        private bool XMLFileExists() { return true; }

        private string GetTheFilewExtension(string filename) { return null; }

        //Check currenty working directory for SafeLoad
        private bool XMLSafeloadPathExists() { return true; } // End method XMLSafeloadPathExists

        private void RecurseXmlDocument(XmlNode root, int indent) { } // End method RecurseXmlDocument

        protected StringCollection GetXMLSafeLoadCode() { return null; } // End method GetXMLSafeLoadCode
        #endregion

        #region Initialization Algorithm methods

        public override StringCollection DefaultBeginningCode(bool initAlgorithm) {
            return null;
        }

        /// <summary>
        /// Not an override. The abstract contract reaches only DefaultBeginningCode, so a caller
        /// holding a BaseFrameWare reference cannot get this code.
        /// </summary>
        public StringCollection OldBeginningCode(bool initAlgorithm) {
            return null;
        }

        /// <summary>
        /// Return the safeload code.  SafeLoad code is a special purpose 
        /// block of code that holds a list of instructions to read/write to the Control Port.
        /// All parameter values are written with SafeLoad if the chip exceeds max number of instructions.
        /// The list of the address and data holders can be changed to represent a new address-table
        /// where the mapping of address to data is contained.
        /// </summary>
        /// <param name="numLoad">The max number of instructions to be safe loaded</param>
        /// <param name="addressMapName">The name of the address map instance</param>
        /// <param name="dataMapName"></param>
        /// <returns></returns>
        public virtual StringCollection DefaultSafeLoadCode(int numLoad, string addressMapName, string dataMapName) {
            // Virtual so a derived framework can replace the safe-load block. The base returns
            // null.
            return null;
        } // End method DefaultSafeLoadCode

        /// <summary>
        /// Default code included after parameter code
        /// </summary>
        /// <param name="initAlgorithmHere"></param>
        /// <returns></returns>
        public override StringCollection DefaultEndCode(bool initAlgorithmHere) {
            // The parameter is named initAlgorithmHere, while the base declares initAlgorithm. C#
            // resolves named arguments against the static type, so a named call through
            // Sigma200FrameWare needs this name and one through BaseFrameWare needs the other.
            return null;
        } // End method DefaultEndCode
        #endregion

        #region Public properties
        public string AddressMapName {
            get { return _addressMapName; }
        }

        public string DataMapName {
            get { return _dataMapName; }
        }

        public int MaxSafeLoadSize {
            get { return _maxSafeLoadSize; }
        }

        public string WorkingPath {
            get { return _workingpath; }
            set { _workingpath = value; }
        }

        /// <summary>
        /// True to create a fixed address table.  Indices into
        /// this table are the "address-table" which defines the address
        /// into the SafeLoad registers; the associated data value is the actual
        /// "fixed address".
        /// </summary>
        public bool FixedAddressTableEnabled {
            get { return _fixedAddressTableEnabled; }
            set { _fixedAddressTableEnabled = value; }
        }

        /// <summary>
        /// The address in the DSP memory where the fixed address table begins
        /// </summary>
        public int FixedAddressTableBase {
            get { return _fixedAddressTableBase; }
            set { _fixedAddressTableBase = value; }
        }

        /// <summary>
        /// The number of address indices in the DSP memory the fixed address table contains
        /// </summary>
        public int FixedAddressTableLength {
            get { return _fixedAddressTableLength; }
            set { _fixedAddressTableLength = value; }
        }

        /// <summary>
        /// A list of indices into the fixed address table which are to be
        /// included along with the full write address table
        /// </summary>
        public ArrayList FixedAddressTableReadIndices {
            // Write-only: with no getter, the index list can be replaced but never read back
            // through this property.
            set { _fixedAddressTableReadIndices = value ?? new ArrayList(); }
        }
        #endregion
    }  // End class Sigma200FrameWare 

}  // End namespace Sigma200
