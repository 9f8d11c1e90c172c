namespace Analog.BaseLib.IC {
    using System.Collections;
    using System.Windows.Forms;

    /// <summary>
    /// Each DSP is expected to go through Validate, then PreCompile, then Compile, then
    /// DownloadProgram.
    /// </summary>
    public interface IProgramableIC {
        /// <summary>
        /// Shows the UI to Setup up the compiler and any other steps involved in getting the code finally downloaded
        /// </summary>
        void ShowParticularICCompiler();

        /// <summary>
        /// This method compiles the code which goes into this DSP. This method is called only when the
        /// base program is compiled version is newer than the file name provided in the constructor.
        /// </summary>
        /// <param name="algorithmarray">the array parameter is the collection of the algorithms connected to this DSP</param>
        /// <returns>returns true or false depending on whether the compilation was successful or not.</returns>
        bool Compile(ArrayList algorithmarray);

        /// <summary>
        /// This method downloads the precompiled programcode into the DSP
        /// </summary>
        /// <returns>returns true or false depending on the download status</returns>
        bool DownloadProgram();
        /// <summary>
        /// Hands over the algorithms for this IC, together with the path its output files go to.
        /// </summary>
        void ReceiveICAlgorithmArray(ArrayList algorithmarray, string path);
        /// <summary>
        /// Reads any additional compiler settings stored in filename.
        /// </summary>
        void ReadOtherCompilerInfo(string filename);

        /// <summary>
        /// This method is used to get the available program memory in the DSP which is achieved by subtracting total number
        /// of instructions with the instructions already present in the program code.
        /// </summary>
        /// <returns>available memory</returns>
        int GetAvailableProgramMemory();

        /// <summary>
        /// This method is used to get the available parameter memory in the DSP
        /// </summary>
        /// <returns>available memory</returns>
        int GetAvailableParameterMemory();
        /// <summary>
        /// This method is used to get the available data memory in the DSP
        /// </summary>
        /// <returns>available memory</returns>
        int GetAvailableDataMemory();

        /// <summary>
        /// This method is used to validate the algorithmarray to check if there are any problems related to the memory and memory address of the algorithms and make modifications to the memory managing structures
        /// </summary>
        /// <param name="algorithmarray">the algorithmarray corresponding to this DSP</param>
        /// <param name="memorymanager">the collection of memory managing structures, pass by reference, make modification to the structure in the function</param>
        /// <returns>success or failure of validation operation</returns>
        bool Validate(ArrayList algorithmarray, ref ArrayList memorymanager);

        /// <summary>
        /// This method is the compile method which returns an arrayList of commands corresponding to the DSP.
        /// These commands are commands which will later be pushed down to the DSP.
        /// </summary>
        /// <param name="algorithmarray">the collection of algorithms (algorithmarray) corresponding to the DSP</param>
        /// <returns>returns the success or failure of the precompile operation</returns>
        bool PreCompile(ArrayList algorithmarray, ArrayList memorymanager);

        /// <summary>
        /// Removes the build output produced by the compile steps.
        /// </summary>
        bool Clean();

        /// <summary>
        /// The Max* properties give the total size of each memory; the matching GetAvailable*
        /// methods subtract what is already in use.
        /// </summary>
        int MaxProgramMemory { get; }
        int MaxParameterMemory { get; }
        int MaxDataMemory { get; }
        /// <summary>
        /// The byte widths below, multiplied by a word count, give a byte count; for example, 100
        /// opcodes of 5 bytes each take 500 bytes.
        /// </summary>
        int ProgramOpcodeLengthInBytes { get; }
        int ParamWordLengthInBytes { get; }
        int OtherPackWordLengthInBytes { get; }
        /// <summary>
        /// Program memory is filled starting from this address, not from zero.
        /// </summary>
        int InitialProgramAddress { get; }
        int InitialParameterAddress { get; }
        int InitialOtherPackAddress { get; }
    }
}
