/*
 * Compiles the schematic for this IC. It picks an output folder, sets the framework version from
 * the multi-rate flags, relinks the algorithm code into the framework, then repeats framework
 * builds and assembler passes until the code carries final memory addresses. Each pass uses the
 * same order: ReCompileLinker refills the framework, Build(null) yields code, CompileMemory
 * allocates memory, and Clean plus Build(alloc) regenerates the code with those addresses before
 * Assembler.Build. After assembly it writes the output, report and simulator files, raises the
 * major version when the program bytes change, and rebuilds the parameter, data and program memory
 * maps and address hashtables. ReCompileLinker also records how many old modulo pools the previous
 * allocation held, and Compile reads that count to shift modulo start addresses.
 */
#pragma warning disable 1591


using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

using Analog.BaseLib;
using Analog.Logging;

using Sigma300;
using LinkLib;
using Analog.BaseLib.Channel;
using System.Runtime.CompilerServices;


namespace Sigma350
{
    [Serializable]
    public abstract partial class Sigma350IC : Sigma300.Sigma300IC
    {
        
        /// <summary>
        /// Framework version and revision currently selected; Compile switches them through
        /// SetFrameworkS350 when the multi-rate state changes.
        /// </summary>
        public int          FrameworkVersion;
        public int          FrameworkRevision;
        /// <summary>
        /// Framework wrapper that turns linked algorithm code into assembly; in multi-rate mode
        /// Compile casts it to ADAU146XFrameWorkMultirate, so it must be that type then.
        /// </summary>
        public ADAU146XFrameWork  FrameWork;
        /// <summary>
        /// Recomputed at the start of every Compile from the stream and block multi-rate flags;
        /// ReCompileLinker reads it to decide whether to insert sample-rate regions.
        /// </summary>
        private bool        _isMultiRate = false;
        /// <summary>
        /// Reset to false at the start of every Compile.
        /// </summary>
        public bool SkipSetAddress = false;

        /// <summary>
        /// Number of modulo pools whose name contains "_old_" in the previous allocation, as
        /// counted by ReCompileLinker; Compile later overwrites it with the change in that count.
        /// </summary>
        int _moduloMemoryPools1 = 0;
        /// <summary>
        /// Number of modulo entries in data memory from the last compile that got past assembly.
        /// </summary>
        int _modulo_size;

        #region Compile

        /// <summary>
        /// Returns true when compilation fails and false on success. Assembler errors are raised as
        /// an exception inside the try, so they reach the same failure path as any other exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Compile( ArrayList algorithmarray )
        {
            SkipSetAddress = false;
            string SchematicName = "";
            // The schematic prefix is "c_" plus the document's file name without its extension.
            if( Document.Name != "" )
            {
                SchematicName = "c_" + System.IO.Path.GetFileNameWithoutExtension( Document.Name );
            }

            // When there is no location, the default path Documents\Sigma goes through
            // GetDirectoryName below as well, which leaves the Documents folder itself.
            string basePath = ( Document as IDesignDoc ).Location;
            if( basePath == null || basePath == "" )
                basePath = Path.Combine( 
                    System.Environment.GetFolderPath( System.Environment.SpecialFolder.Personal ),
                    "Sigma" );

            //eek, Location property for a doc returns the name of the file, not it's path!
            basePath = Path.GetDirectoryName( basePath );
            
            string dir = basePath;
            // Unless output goes to the project folder, a cache subfolder is made per schematic
            // and IC; for a document "Amp.dlp" and IC "IC1" it is "c_AmpIC1_CACHE_".
            // CreateDirectory does nothing if the folder already exists.
            if( !dumpoutputtoprojectdir )
            {
                dir = Path.Combine( dir, SchematicName + this.Name + "_CACHE_" );
                Directory.CreateDirectory( dir );
            }

            // Relative file writes made through FileIO during this compile land in the chosen
            // folder.
            FileIO.CurrentDirectory = dir;

            //
            //  Update RCA framework
            //
             _isMultiRate = _streamMultiRate || _blockMultiRate;

            // Multi-rate designs need framework version 4, and a non-multi-rate design still on
            // version 4 drops back to version 1. Both switches also set revision 1.
            if( _isMultiRate )
            {
                if( this.FrameworkVersion != 4 )
                {
                    this.FrameworkRevision = 1;
                    this.SetFrameworkS350( 4, FrameworkRevision );
                }
            }
            else
            {
                if (FrameworkVersion == 4)
                {
                    this.FrameworkRevision = 1;
                    this.SetFrameworkS350(1, FrameworkRevision);
                }
            }
            // Starts with a safe-load size of 5; the framework's own size replaces it once memory
            // has been allocated.
            base.UpdateMaxSafeLoadSize( 5 );
            //
            // Set up the framework wrapper
            //
            FrameWork.ClearAll();

            FrameWork.WorkingPath = (Document as IDesignDoc).Location;
            FrameWork.Developer = this.customerDeveloper;
            // ReCompileLinker clears the framework and re-adds every linked algorithm, so it must
            // run before Build. It also sets _moduloMemoryPools1 and drops _memalloc.
            this.ReCompileLinker();
            // The assembler is set up from the DSP description and the IC's multi-rate and
            // safe-load settings; its OutputDir is the folder picked above.
            Assembler assemblr = new Assembler((IDSPDescription)dspinfo);
            assemblr.PipelineCheckEnbable = true;
            assemblr.IsMultiRate = _isMultiRate;
            assemblr.FixedSafeLoadAddress = this.fixedSafeLoadAddress;
            assemblr.OutputDir = dir;

            // Variant limits come from the DSP's memory sizes and MIPS. The same block is repeated
            // after the next ReCompileLinker call.
            if (this._variant != null) {
                this._variant.MaxMips = base.DSP_Info.MaxMips; 
			    this._variant.Total_DM0_Memory = dspinfo.DM0Size;
			    this._variant.Total_DM1_Memory = dspinfo.DM1Size;
                this.FrameWork.Uses_Variant = this._variant.Uses_Variant;
                this.FrameWork.VariantBeginningCode = this._variant.VariantBeginningCode();
                this.FrameWork.VariantBeginningCode_Complement = this._variant.VariantBeginningCode_Complement();
            }
             
			// Pending edits in the fixed address table are applied before its settings are copied
			// into the framework.
			if (this._fixedAddressTable != null)
                this._fixedAddressTable.ApplyChanges();

            FrameWork.VersionEnabled = this.schematicVersionEnabled;
            FrameWork.CustIDEnabled = this.schematicCustIDEnabled;
            FrameWork.MajorVersion = this.schematicMajorVersion;
            FrameWork.MinorVersion = this.schematicMinorVersion;
            FrameWork.CustomerID = this.schematicCustID;
            // The version word sits at DM1Size - 1; with DM1Size 0x4000 that is 0x3FFF.
            FrameWork.VersionAddress = this.dspinfo.DM1Size - 1;
            FrameWork.FixedSafeLoadAddress = this.fixedSafeLoadAddress;
            FrameWork.FixedAddressTableLength = this.FixedAddressTableLength;
            FrameWork.FixedAddressTableEnabled = this.FixedAddressTableFrameworkCodeEnabled;
            // The fixed address table begins 5 words past the safe-load area: with DM1 start 0 and
            // safe-load size 5 the base is 10.
            FrameWork.FixedAddressTableBase = this.dspinfo.DM1StartAddress + this.MaxSafeLoadSize + 5;
            FrameWork.NumLoadVariableNameChanged = this.NumLoadVariableNameChanged;
            FrameWork.FixedAddressTableReadIndices = this.FixedAddressTableReadIndices;

            // This first build has no allocation; its code only lets the assembler size and place
            // memory.
            FrameWork.Build( null );

            assemblr.CodeLines = FrameWork.GetCode();

            if( _isMultiRate )
            {
                // The region list is re-read after every rebuild because the assembler takes it
                // from the multi-rate framework subtype.
                assemblr.MultiRateRegions = ( FrameWork as ADAU146XFrameWorkMultirate ).MultiRateRegions;
            }

            // Initial Code to get algorthms and such in place for the silicon IC compilation
			this.groupBlockIO();
            // groupBlockIO fills _blockInputs and _blockOutputs, and the assembler receives copies
            // of their values as lists.
            assemblr.BlockInputData = new List<IBlockPortData>(this._blockInputs.Values);
            assemblr.BlockOutputData = new List<IBlockPortData>(this._blockOutputs.Values);

			// First memory allocation. If it is null, no old modulo pools are counted and the new
			// count is 0.
			MemoryAllocator alloc = assemblr.CompileMemory();
            int newModuloMemoryPools1 = 0;
            if (alloc != null)
            {
                foreach (BlockInfo bi in alloc.MemoryPools.Values)
                    if (bi.modulo > 0 && bi.name.Contains("_old_"))
                        newModuloMemoryPools1++;
            }
            // When the number of "_old_" modulo pools changed since the previous allocation, the
            // field becomes the difference, and each such pool in MEM_MOD moves by 4 addresses per
            // unit of that difference. With 2 pools before and 3 now, the difference is 1 and the
            // shift is 4; with 3 before and 2 now, they move back by 4.
            if (newModuloMemoryPools1 != this._moduloMemoryPools1)
            {
                this._moduloMemoryPools1 = newModuloMemoryPools1 - this._moduloMemoryPools1;
                foreach (BlockInfo bi in alloc.MemoryPools.Values)
                    if (bi.modulo > 0 && bi.name.Contains("_old_") && bi.memory == MEM.MEM_MOD)
                        bi.start_address += this._moduloMemoryPools1 * 4;
            }

            // Figure out what block size to allow to be used for multi-rate
            // Block algorithms won't work if we can't find a block size (need at least one input pin).
            {
                // The block size is the smallest BlockSize among the block inputs. With no inputs
                // it stays Int32.MaxValue and the existing _blocksize is kept.
                int block_size = Int32.MaxValue;
                foreach (var val in this._blockInputs)
                {
                    block_size = Math.Min(block_size, val.Value.BlockSize);
                }

                if (block_size != Int32.MaxValue)
                {
                    this._blocksize = block_size;
                }

                // Let's see if we have a block size value set
                try
                {
                    // A linker configuration value overrides that: "0x40" is read as hex 64, and
                    // "32" as decimal 32. A negative value or a parse failure is caught, shows a
                    // warning, and keeps the earlier block size.
                    if (assemblr.Configurations.ContainsKey(Assembler.ConfigBlocksize))
                    {
                        string blocksizeText = assemblr.Configurations[Assembler.ConfigBlocksize];
                        int value = 0;
                        if (blocksizeText.StartsWith("0x"))
                        {
                            value = Convert.ToInt32(blocksizeText.Replace("0x", ""), 16);
                        }
                        else
                        {
                            value = Int32.Parse(blocksizeText);
                        }

                        if (value >= 0)
                            this._blocksize = value;
                        else
                            throw new Exception();
                    }
                }
                catch
                {
                    SigmaMessageBox.Show("Invalid blocksize linker value read. Ignoring.", "Blocksize Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                
                // The second build uses the real allocation and block size. Stack length and
                // safe-load size come from it, and the framework's safe-load size replaces the
                // initial 5.
                FrameWork.BlockSize = this._blocksize;
                FrameWork.Clean();
                FrameWork.Build( alloc );
                this._stack_len = alloc.StackSize;
                this.UpdateMaxSafeLoadSize( FrameWork.MaxSafeLoadSize );
                List<string> code = FrameWork.GetCode();

                if( this._isMultiRate )
                {
                    assemblr.MultiRateRegions = ( FrameWork as ADAU146XFrameWorkMultirate ).MultiRateRegions;
                }

                // Everything after this runs inside one try. Any exception, including the one
                // thrown for assembler errors, shows a message and returns true.
                try
                {
                    // The linker and framework are rebuilt from scratch, then Build(null),
                    // CompileMemory and Build(alloc) run again so the assembler gets code placed
                    // with addresses from this pass.
                    assemblr.CodeLines = code;
                    this.ReCompileLinker();
                    if (this._variant != null) {
                        this._variant.MaxMips = base.DSP_Info.MaxMips; 
                        this._variant.Total_DM0_Memory = dspinfo.DM0Size;
                        this._variant.Total_DM1_Memory = dspinfo.DM1Size;
                        this.FrameWork.Uses_Variant = this._variant.Uses_Variant;
                        this.FrameWork.VariantBeginningCode = this._variant.VariantBeginningCode();
                        this.FrameWork.VariantBeginningCode_Complement = this._variant.VariantBeginningCode_Complement();
                    }
                    this.FrameWork.Build( null );
                    assemblr.CodeLines = this.FrameWork.GetCode();
                    alloc = assemblr.CompileMemory();
                    FrameWork.Clean();
                    FrameWork.Build( alloc );
                    assemblr.CodeLines = FrameWork.GetCode();
                    // Assembler.Build produces the MemAlloc, Program and ProgramData that all
                    // later steps read.
                    assemblr.Build();
                    this._memalloc = assemblr.MemAlloc;

                    // With a communication channel, assemblyCode_ gets a copy of the code list
                    // taken after the second build and is parsed for display.
                    if( this.Channel != null )
                    {
                        this.assemblyCode_ = new ArrayList( code );
                        parseCodeNewLines( this.assemblyCode_ );
                    }
                    // If the assembler reports errors and has also modified some lines, ModifyCode
                    // applies those changes. The whole build sequence then reruns with a fresh
                    // ErrorManager so earlier errors are not counted again.
                    if( assemblr.ErrorMgr.NumErrors != 0 && assemblr.Program.ModifiedCodeLines.Count != 0 )
                    {
                        this.ModifyCode( assemblr );
                        assemblr.ErrorMgr = new ErrorManager();
                        // check if newly modified lines caused the problem;
                        // Best to do this to join continued lines
                        code = this.ParseCompiledCode( assemblyCode_ );
                        this.ReCompileLinker();
                        FrameWork.Build( null );
                        assemblr.CodeLines = FrameWork.GetCode();
                        alloc = assemblr.CompileMemory();
                        FrameWork.Clean();
                        FrameWork.Build( alloc );
                        assemblr.CodeLines = FrameWork.GetCode();
                        assemblr.Build();
                        this._memalloc = assemblr.MemAlloc;
                    }

                    // Block processing code needs addresses from the final allocation, so the
                    // framework is rebuilt once more with _memalloc and reassembled; stack length
                    // is taken from that allocation.
                    if (FrameWork.HasBlockProcessing)
                    {
                        FrameWork.Clean();
						FrameWork.Build(_memalloc);
						_stack_len = _memalloc.StackSize;
						code = FrameWork.GetCode();

						assemblr.CodeLines = code;
						assemblr.Build();
						_memalloc = assemblr.MemAlloc;
                    }

                    // Assemble the final code
                    if( assemblr.ErrorMgr.NumErrors == 0 &&
                        ( assemblr.ErrorMgr.NumWarnings == 0 || assemblr.Configurations.ContainsKey(Assembler.ConfigDisableWarningsAsError) ) &&
                        schematicVersionEnabled )
                    {
                        // see if the program has changed
                        bool different = false;
                        // Version tracking runs only on an error-free build whose warnings are
                        // absent or allowed. It compares the new program bytes with the copy saved
                        // in the schematic; a missing copy or a different length counts as a
                        // change.
                        if( schematicProgData == null )
                            different = true;
                        else if( assemblr.ProgramData.Length != schematicProgData.Length )
                            different = true;
                        else
                        {
                            for( int i = 0; i < assemblr.ProgramData.Length; i++ )
                            {
                                if( schematicProgData[i] != assemblr.ProgramData[i] )
                                {
                                    different = true;
                                    break;
                                }
                            }
                        }

                        // On a change, the bytes are saved, the major version goes up by one, and
                        // the code is rebuilt and reassembled so the new version number is in the
                        // program. The document is then flagged as modified so the new data is
                        // saved.
                        if( different )
                        {
                            // Program change.  Update the major version number.
                            schematicProgData = new byte[assemblr.ProgramData.Length];
                            assemblr.ProgramData.CopyTo( schematicProgData, 0 );
                            schematicMajorVersion++;
                            if( this._verCtrlForm != null )
                                this._verCtrlForm.MajorVersion = schematicMajorVersion;
                            FrameWork.MajorVersion = schematicMajorVersion;

                            // Rebuild the code
                            FrameWork.Clean();
                            FrameWork.Build( null );
                            assemblr.CodeLines = FrameWork.GetCode();
                            alloc = assemblr.CompileMemory();
                            FrameWork.Clean();
                            FrameWork.Build( alloc );
                            code = FrameWork.GetCode();
                            if( this.Channel != null )
                            {
                                this.assemblyCode_ = new ArrayList( code );
                                parseCodeNewLines( this.assemblyCode_ );
                            }
                            assemblr.CodeLines = code;
                            assemblr.Build();
                            this._memalloc = assemblr.MemAlloc;

                            // Show the document as modified, so that we'll save the changes with the schematic
                            ( Document as IDesignDoc ).Modified = true;
                        }
                    }

						// Link with the actual line number now that all code generation is done
						linkedCode = FrameWork.FlatAssemblyLineList();
						// linkedCode is the flat list of assembly lines; memory entries index it
						// with line_num - 1 because their line numbers start at 1.
						parseCodeNewLines(linkedCode);

                    // Fixed address table addresses are refreshed from the final allocation, and
                    // an open table view receives the new lists.
                    if (FixedAddressTableEnabled)
                    {
                        this.FixedAddressTableUpdateAddresses(this._memalloc);
                        if (this._fixedAddressTable != null)
                        {
                            this._fixedAddressTable.ParametersList = this.FixedAddressTableParametersList;
                            this._fixedAddressTable.ModulesList = this.FixedAddressTableModulesList;
                            this._fixedAddressTable.SelectedParams = new ArrayList(this.FixedAddressTableSelectedParams);
                            this._fixedAddressTable.ClearWriteColor();
                            this._fixedAddressTable.Refresh();
                        }
                    }

                    // The resource estimate takes the MIPS dictionaries filled by ReCompileLinker
                    // and the allocation by ref; CalcResources returns the summary that goes into
                    // the output file.
                    ResourceEstimate resourceEstimation = new ResourceEstimate(
                        ref this._ModuleMipsEstimate, ref this._RecursiveMipsEstimate, ref this._memalloc,
                        this.MaxSafeLoadSize,
                        this.dspinfo, ( Document as IDesignDoc ).DefaultFS(),
                        this.BlockSize, this );

                    StringBuilder summarylog = resourceEstimation.CalcResources( linkedCode, assemblr.Program, 
                        this.linkedBlockAlgorithms, assemblr.MultiRateRegions );

					StringBuilder compilersummarylog = new StringBuilder(200);
					compilersummarylog.AppendLine("Compiling complete.");

					List<string> logOutputs;


					// WriteOutputFile returns the log lines shown to the user; the written-file
					// notes collected below are appended as one more entry.
					logOutputs = FileWriter.WriteOutputFile( 
						CompilerOut, 
						assemblr.ErrorMgr,
						assemblr.MemAlloc,
						assemblr.Program, 
						linkedCode,
						summarylog );

					compilersummarylog.AppendLine(@"Written to " + CompilerOut);

					if( FileWriter.WriteReportFile( 
						CompilerReportOut, 
						assemblr.MemAlloc, 
						assemblr.Program ) )
					{
						compilersummarylog.AppendLine(@"Written to " + CompilerReportOut);
					}

                    // Debug listings and algprog.dat are written only for developer builds.
                    if( customerDeveloper )
                    {
                        if( FileWriter.WriteCodeDebug(
                            CompilerDebugOut, 
                            code, 
                            assemblr.ErrorMgr,
                            assemblr.MemAlloc, 
                            assemblr.Program, 
                            linkedCode ) )
                        {
                            compilersummarylog.AppendLine(@"Written to " + CompilerDebugOut);
                        }

                        if( FileWriter.WriteCode(
                            CURRENT_FILE_SIG1 + "\\algprog.dat", 
                            code, 
                            assemblr.ErrorMgr,
                            assemblr.MemAlloc, 
                            assemblr.Program, 
                            linkedCode ) )
                        {
                            compilersummarylog.AppendLine(@"Written to " + CURRENT_FILE_SIG1 + @"\algprog.dat");
                        }
                    }

                    string[] protocol = null;
                    if( this.Channel != null )
                    {
                        protocol = PCprotocol.GetNames( this.Channel.GetType() );
                    }
                    // Simulator and parameter files are written only when there are no errors, and
                    // each note is added only if its writer returns true.
                    if( assemblr.ErrorMgr.NumErrors == 0 )
                    {
						string path = CompilerSimOut;
                        if( FileWriter.WriteSimulatorFiles(
                            path, 
                            assemblr.MemAlloc,
                            assemblr.Program ) )
                        {
                            compilersummarylog.AppendLine(@"Written to " + path + "meminfo.xml");
                            compilersummarylog.AppendLine(@"Written to " + path + "meminit.hex");
                            compilersummarylog.AppendLine(@"Written to " + path + "memory.dat");
                            compilersummarylog.AppendLine(@"Written to " + path + "parseprog.dat");
                            compilersummarylog.AppendLine(@"Written to " + path + "parsemem.dat");
                        }

                        if( FileWriter.WriteParamData(
                            CompilerPARAMOut, 
                            assemblr.MemAlloc.DM0AllocList,
                            assemblr.MemAlloc.DM1AllocList,
                            this.dspinfo.DM1StartAddress ) )
                        {
                            compilersummarylog.AppendLine(@"Written to " + CURRENT_FILE_SIG1 + @"\ParamData.dat");
                        }
                    }

					// The full log goes to the document's compiler output before the error check,
					// so it is shown even when the compile then fails.
					logOutputs.Add(compilersummarylog.ToString());
					( _doc as IDesignDoc ).SendCompilerOutputText(logOutputs);

                    // Warnings count as failure unless ConfigDisableWarningsAsError is set. Errors
                    // throw into the catch below; warnings alone show a message box, and the
                    // compile still ends as successful.
                    if( ( assemblr.ErrorMgr.NumErrors != 0 || ( assemblr.ErrorMgr.NumWarnings > 0 && !assemblr.Configurations.ContainsKey(Assembler.ConfigDisableWarningsAsError)) ) )
                    {
                        _failedcompilation = true;
                        string errcount = String.Format( "{0} error(s) and {1} warning(s)", assemblr.ErrorMgr.NumErrors, assemblr.ErrorMgr.NumWarnings );
                        if (assemblr.ErrorMgr.NumErrors > 0)
                        {
                            throw new Exception(String.Format("Compile failed. {0}", errcount));
                        }
                        else
                            SigmaMessageBox.Show( String.Format( "Compile complete. {0}", errcount ), "Warnings", MessageBoxButtons.OK, MessageBoxIcon.Warning );
                    }
                    // Reached for a clean build or a warnings-only one; from here on,
                    // communication with the device is allowed.
                    _failedcompilation = false;
                    _allowCommunication = true;
                    compilersummarylog = null;

                    // Parameter memory map
                    int parameterMemoryUsed = 0;
                    // Parameter map: each placed DM0 entry (address not -1) is keyed by module
                    // name plus entry name and stored at DM0StartAddress plus its address.
                    // Hashtable.Add throws on a repeated key, which fails the compile.
                    this.coeffRam_ = new ArrayList();
                    Hashtable parameterAddresses = new Hashtable();
                    ModuloMap2.Clear();
                    foreach( KeyValuePair<int, MemInfo> entry in assemblr.MemAlloc.DM0AllocList )
                    {
                        if( entry.Value.address != -1 )
                        {
                            string key = entry.Value.module.Name + entry.Value.name;
                            parameterAddresses.Add( key, (uint)( entry.Value.address + dspinfo.DM0StartAddress ) );
                            if( entry.Value.modulo != 0 )
                                ModuloMap2.Add( key, (uint)( entry.Value.address + dspinfo.DM0StartAddress ) );
                            if( this.Channel != null )
                            {
                                AssemblyLine paramLine = null;
                                if( entry.Value.name == "" || entry.Value.name == "" )
                                    paramLine = new AssemblyLine( null );
                                else
                                    paramLine = linkedCode[entry.Value.line_num - 1];
                                // With a channel, the entry's assembly line records its absolute
                                // address, reserved length and MemInfo for the parameter view.
                                paramLine.assigned_address = entry.Value.address + dspinfo.DM0StartAddress;
                                paramLine.MemoryReserved = entry.Value.length;
                                paramLine.mem_info = entry.Value;
                                this.coeffRam_.Add( paramLine );
                            }
                        }
                        // This is set on every entry, placed or not, so the result is the key plus
                        // length of the last entry enumerated. Key 100 with length 4 gives 104
                        // words used and 103 as the highest address.
                        parameterMemoryUsed = entry.Key + entry.Value.length;
                    }
                    addressMap = parameterAddresses;
                    _parametermemoryused = parameterMemoryUsed;
                    _maxparameteraddressused = parameterMemoryUsed - 1;

                    // Data memory maps
                    _nonModStart = dspinfo.DM1EndAddress;
                    // Data map: for non-modulo DM1 entries, the range start is the lowest absolute
                    // address seen (starting from DM1EndAddress), and the end is address plus
                    // length of the last one visited. Entries at 0x10 with length 4 and 0x20 with
                    // length 8 give a used span of 0x18.
                    int nonModuloEnd = dspinfo.DM1EndAddress;
                    this.dataRam_ = new ArrayList();
                    Hashtable nonModuloAddresses = new Hashtable();
                    Hashtable moduloAddresses = new Hashtable();
                    foreach( KeyValuePair<int, MemInfo> entry in assemblr.MemAlloc.DM1AllocList )
                    {
                        if( entry.Value.address != -1 )
                        {
                            if( entry.Value.modulo == 0 )
                            {
                                if( entry.Value.name == "" )
                                    continue;
                                if( entry.Value.name == "" || entry.Value.name.Contains( "" ) )
                                {
                                    AssemblyLine reservedLine = new AssemblyLine( null );
                                    reservedLine.assigned_address = entry.Value.address + dspinfo.DM1StartAddress;
                                    reservedLine.MemoryReserved = entry.Value.length;
                                    reservedLine.mem_info = entry.Value;
                                    this.dataRam_.Add( reservedLine );
                                }
                                int address = entry.Value.address + dspinfo.DM1StartAddress;
                                nonModuloAddresses.Add( entry.Value.module.Name + entry.Value.name, (uint)address );
                                if( _nonModStart > address )
                                    _nonModStart = address;
                                nonModuloEnd = address + entry.Value.length;
                            }
                            else
                            {
                                // Modulo entries go to a separate map and do not change the
                                // non-modulo range.
                                moduloAddresses.Add( entry.Value.module.Name + entry.Value.name, (uint)( entry.Value.address + dspinfo.DM1StartAddress ) );
                            }
                            // Only entries tied to a source line (line_num above 0) are added to
                            // the data view.
                            if( this.Channel != null && entry.Value.line_num > 0 )
                            {
                                AssemblyLine dataLine = linkedCode[entry.Value.line_num - 1];
                                dataLine.assigned_address = entry.Value.address + dspinfo.DM1StartAddress;
                                dataLine.MemoryReserved = entry.Value.length;
                                dataLine.mem_info = entry.Value;
                                this.dataRam_.Add( dataLine );
                            }
                        }
                    }
                    nonModuloMap = nonModuloAddresses;
                    ModuloMap = moduloAddresses;
                    // The modulo size is the count of modulo entries, not their total length.
                    _modulo_size = moduloAddresses.Count;
                    _nonmoduloused = nonModuloEnd - _nonModStart;

                    // Program memory map
                    pmRam_.Clear();
                    // Program map: modulo entries are keyed by name alone, and entries with a
                    // source line are annotated and listed the same way as in the data map.
                    pm_mod.Clear();
                    foreach( KeyValuePair<int, MemInfo> entry in assemblr.MemAlloc.PMAllocList )
                    {
                        if( entry.Value.address != -1 )
                        {
                            if( entry.Value.modulo != 0 )
                                pm_mod.Add( entry.Value.name, (uint)( entry.Value.address + dspinfo.ProgMemStartAddress ) );
                            if( this.Channel != null && entry.Value.line_num > 0 )
                            {
                                AssemblyLine progLine = linkedCode[entry.Value.line_num - 1];
                                progLine.assigned_address = entry.Value.address + dspinfo.ProgMemStartAddress;
                                progLine.MemoryReserved = entry.Value.length;
                                progLine.mem_info = entry.Value;
                                pmRam_.Add( progLine );
                            }
                        }
                    }

                    // The safe-load address and program pack are set from the final program data.
                    SetSafeLoadAddress();
                    this.SetProgramPack( assemblr.ProgramData );

                    if( protocol != null && protocol.Length > 0 && protocol[0] == "" )
                    {
                        // _code2ProgramAdd maps each zero-based code line to every program address
                        // built from it, so one source line can own several addresses. Program
                        // lines without a line number are skipped.
                        _code2ProgramAdd = new Dictionary<int, List<int>>();
                        foreach( KeyValuePair<int, AssemblyLine> programLine in assemblr.Program.Program )
                        {
                            if( programLine.Value.LineNumber > 0 )
                            {
                                int codeLine = programLine.Value.LineNumber - 1;
                                if( _code2ProgramAdd.ContainsKey( codeLine ) )
                                {
                                    _code2ProgramAdd[codeLine].Add( programLine.Key );
                                }
                                else
                                {
                                    List<int> programAddresses = new List<int>();
                                    programAddresses.Add( programLine.Key );
                                    _code2ProgramAdd.Add( codeLine, programAddresses );
                                }
                            }
                        }
                        // After the debug trace is parsed, each assemblyCode_ entry is replaced by
                        // the visible code of its linked line. This requires assemblyCode_ to hold
                        // at least as many entries as linkedCode.
                        parseDebugTraceCode( ref assemblr );
                        for( int i = 0; i < linkedCode.Count; i++ )
                        {
                            this.assemblyCode_[i] = linkedCode[i].VisibleCode;
                        }
                    }

                    // compilerChanged runs on both success and failure, so listeners always see
                    // the new state.
                    compilerChanged();
                }
				catch (Exception ex)
				{
                    SigmaMessageBox.Show( ex.Message, "Compilation Failed!", MessageBoxButtons.OK, MessageBoxIcon.Warning );

					_failedcompilation = true;
					compilerChanged();
                    this._blockIOPairs = null;
					return _failedcompilation;
				}

                // On success, the block I/O pairs, linked algorithm lists and assembler code are
                // released, and false signals success. After this, ReCompileLinker adds no
                // algorithms until these lists are set again.
                this._blockIOPairs = null;

                LinkedCodeFromAlgorithms = null;
                LinkedBlockCodeFromAlgorithms = null;

                assemblr.Code = string.Empty;
                assemblr.CodeLines.Clear();
                assemblr = null;

                return false;
            }
        }

        #endregion // Compile

        /// <summary>
        /// Rebuilds the framework's algorithm list from LinkedCodeFromAlgorithms and
        /// linkedBlockAlgorithms, resetting the MIPS estimate dictionaries first, so anything added
        /// earlier is discarded. Subroutines, block-process and plain algorithms each go to their
        /// own framework list. Only non-subroutines feed the estimates, keyed by cell name, so a
        /// later entry with the same name replaces an earlier one.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void ReCompileLinker()
        {
            _ModuleMipsEstimate = new Dictionary<string, long>();
            _RecursiveMipsEstimate = new Dictionary<string, long>();
            FrameWork.ClearAll();

            if( LinkedCodeFromAlgorithms != null )
            {
                // In multi-rate mode, a region marker is added before a plain algorithm whose
                // sample rate, read from Directives[0], differs from the previous plain one. Rates
                // 48000, 48000, 96000 give regions 0 and 1, the first placed before the first
                // algorithm.
                double last_fs = -1.0;
                int next_region = 0;
                foreach( LinkElement algorithm in this.LinkedCodeFromAlgorithms )
                {
                    if( algorithm.IsSubroutine )
                    {
                        FrameWork.AddAlgLinkedCodeSubroutine( algorithm );
                    }
                    else
                    {
                        if( algorithm.IsBlockProcess )
                        {
                            FrameWork.AddAlgLinkedCodeBlock( algorithm );
                        }
                        else
                        {
                            if( _isMultiRate )
                            {
                                double fs = (double) algorithm.Directives[ 0 ];
                                if( fs != last_fs )
                                {
                                    FrameWork.AddAlgLinkedCode( ( multirate_fs( next_region++, fs ) ) );
                                }
                                last_fs = fs;
                            }
                            FrameWork.AddAlgLinkedCode( algorithm );
                        }
                        if( algorithm.InstructionCount > 0 )
                        {
                            _ModuleMipsEstimate[ algorithm.CellName ] = algorithm.InstructionCount;
                        }
                        if( algorithm.RecursiveCalls > 0 )
                        {
                            _RecursiveMipsEstimate[ algorithm.CellName ] = algorithm.RecursiveCalls;
                        }
                    }
                }
            }
            // Block algorithms get no rate regions, even in multi-rate mode.
            if( linkedBlockAlgorithms != null )
            {
                foreach( LinkElement algorithm in this.linkedBlockAlgorithms )
                {
                    if( algorithm.IsSubroutine )
                    {
                        FrameWork.AddAlgLinkedCodeSubroutine( algorithm );
                    }
                    else
                    {
                        if( algorithm.IsBlockProcess )
                        {
                            FrameWork.AddAlgLinkedCodeBlock( algorithm );
                        }
                        else
                        {
                            FrameWork.AddAlgLinkedCode( algorithm );
                        }
                        if( algorithm.InstructionCount > 0 )
                        {
                            _ModuleMipsEstimate[ algorithm.CellName ] = algorithm.InstructionCount;
                        }
                        if( algorithm.RecursiveCalls > 0 )
                        {
                            _RecursiveMipsEstimate[ algorithm.CellName ] = algorithm.RecursiveCalls;
                        }
                    }
                }
            }
            // The old-modulo pool count is taken from the previous compile's allocation before
            // _memalloc is dropped; Compile compares it with the new allocation.
            _moduloMemoryPools1 = 0;
            if (_memalloc != null)
            {
                foreach (BlockInfo bi in _memalloc.MemoryPools.Values)
                    if (bi.modulo > 0 && bi.name.Contains("_old_"))
                        _moduloMemoryPools1++;
            }
            _memalloc = null;
        }

        /// <summary>
        /// Copies the list into strings; any item that is not a string becomes null.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
              private List<string> ParseCompiledCode(IList code)
        {
            List<string> parsedCode = new List<string>();
            for (int i = 0; i < code.Count; i++)
            {
                parsedCode.Add(code[i] as string);
            }
            return parsedCode;
        }
    }
}
