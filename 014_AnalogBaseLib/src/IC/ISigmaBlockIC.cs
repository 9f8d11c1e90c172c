namespace Analog.BaseLib.IC {
    using System.Collections.Generic;

    /// <summary>
    /// Inputs and outputs are addressed by a stable ID, not by position. GetInputId and GetOutputId
    /// turn a left-to-right index into an ID, so an ID still refers to the same input or output
    /// after others are removed. A failed name lookup gives an empty string, a failed IO-pair
    /// lookup gives -1, and the other setters report failure through their bool result.
    /// </summary>
    public interface ISigmaBlockIC {
        /// <summary>
        /// Number of provided Block Inputs. 
        /// </summary>
        int NumBlockInputs { get; }

        /// <summary>
        /// A list of the block's free inputs by ID
        /// </summary>
        Dictionary<int, string> FreeBlockInputs { get; }

        /// <summary>
        /// Adds a Block Input to the DSP Cell
        /// </summary>
        /// <returns>ID of the newly created input</returns>
        int AddBlockInput();

        /// <summary>
        /// Removes a Block Input from the DSP Cell
        /// </summary>
        /// <param name="id">ID of the input to remove</param>
        /// <returns>success</returns>
        bool RemoveBlockInput(int id);

        /// <summary>
        /// Reserves a Block Input
        /// </summary>
        /// <param name="id">ID of the input to reserve</param>
        /// <returns>success</returns>
        bool ReserveInput(int id);

        /// <summary>
        /// Releases a block input
        /// </summary>
        /// <param name="id">ID of the input to release</param>
        /// <returns>success</returns>
        bool ReleaseInput(int id);

        /// <summary>
        /// Returns the ID of the n'th input, where 0 is the leftmost input
        /// </summary>
        /// <param name="index">Input index, where 0 is the leftmost input</param>
        /// <returns>ID of the n'th input, where 0 is the leftmost input</returns>
        int GetInputId(int index);

        /// <summary>
        /// Gets the name of the block input or an empty string if anything goes wrong
        /// </summary>
        /// <param name="id">ID of the input</param>
        /// <returns>name of the block input</returns>
        string GetBlockInputName(int id);

        /// <summary>
        /// Sets the name of the block input
        /// </summary>
        /// <param name="id">ID of the block input whose name to set</param>
        /// <param name="name">Name to set to the block input</param>
        /// <returns>success</returns>
        bool SetBlockInputName(int id, string name);

        /// <summary>
        /// Gets the block size of the input
        /// </summary>
        /// <param name="id">ID of the input</param>
        /// <returns>block size of the input</returns>
        int GetInputBlockSize(int id);

        /// <summary>
        /// Sets the block size of the input
        /// </summary>
        /// <param name="id">ID of the input</param>
        /// <param name="size">Block size</param>
        /// <returns>success</returns>
        bool SetInputBlockSize(int id, int size);

        /// <summary>
        /// Gets the input block memory
        /// </summary>
        /// <param name="id">ID of the input</param>
        /// <returns>input block memory</returns>
        int GetInputBlockMemory(int id);

        /// <summary>
        /// Sets the input block memory
        /// </summary>
        /// <param name="id">ID of the input</param> 
        /// <param name="memory">memory</param>
        /// <returns>success</returns>
        bool SetInputBlockMemory(int id, int memory);

        /// <summary>
        /// Gets the input block's Fs
        /// </summary>
        /// <param name="id">ID of the input</param>
        /// <returns>input block's FS</returns>
        double GetInputBlockFs(int id);

        /// <summary>
        /// Sets the input block's Fs
        /// </summary>
        /// <param name="id">ID of the input</param>
        /// <param name="fs">input block's FS</param>
        /// <returns>success</returns>
        bool SetInputBlockFs(int id, double fs);

        /// <summary>
        /// Number of provided Block Outputs. 
        /// </summary>
        int NumBlockOutputs { get; }

        /// <summary>
        /// A list of the block's free outputs by ID
        /// </summary>
        Dictionary<int, string> FreeBlockOutputs { get; }

        /// <summary>
        /// Adds a Block Output to the DSP Cell
        /// </summary>
        /// <returns>ID of the newly created output</returns>
        int AddBlockOutput();

        /// <summary>
        /// Removes a Block Output from the DSP Cell
        /// </summary>
        /// <param name="id">ID of the output to remove</param>
        /// <returns>success</returns>
        bool RemoveBlockOutput(int id);

        /// <summary>
        /// Reserves a Block Output
        /// </summary>
        /// <param name="id">ID of the output to reserve</param>
        /// <returns>success</returns>
        bool ReserveOutput(int id);

        /// <summary>
        /// Sets block size of the output
        /// </summary>
        /// <param name="id">ID of the output whose block size to set</param>
        /// <param name="size">Block size for the output</param>
        /// <returns>success</returns>
        bool SetBlockOutputSize(int id, int size);

        /// <summary>
        /// Gets the block size of the output
        /// </summary>
        /// <param name="id">ID of the output whose block size to get</param>
        /// <returns>block size of the output</returns>
        int GetOutputBlockSize(int id);

        /// <summary>
        /// Returns the output block memory
        /// </summary>
        /// <param name="id">the output id</param>
        /// <returns>the block memory</returns>
        int GetOutputBlockMemory(int id);

        /// <summary>
        /// Sets the output block memory
        /// </summary>
        /// <param name="id">ID of the output</param> 
        /// <param name="memory">memory</param>
        /// <returns>success</returns>
        bool SetOutputBlockMemory(int id, int memory);

        /// <summary>
        /// Returns the output block fs
        /// </summary>
        /// <param name="id">The output id</param>
        /// <returns>the output block fs</returns>
        double GetOutputBlockFs(int id);

        /// <summary>
        /// Sets the output block fs
        /// </summary>
        /// <param name="id">ID of the output</param>
        /// <param name="fs">The output block fs</param>
        /// <returns>success</returns>
        bool SetOutputBlockFs(int id, double fs);

        /// <summary>
        /// Releases a block output
        /// </summary>
        /// <param name="id">ID of the output to release</param>
        /// <returns>success</returns>
        bool ReleaseOutput(int id);

        /// <summary>
        /// Returns the ID of the n'th output, where 0 is the leftmost output
        /// </summary>
        /// <param name="index">Output index, where 0 is the leftmost output</param>
        /// <returns>ID of the n'th output, where 0 is the leftmost output</returns>
        int GetOutputId(int index);

        /// <summary>
        /// Gets name of the block output or an empty string if something went wrong
        /// </summary>
        /// <param name="id">ID of the output whose name to set</param>
        /// <returns>name of the block output</returns>
        string GetBlockOutputName(int id);

        /// <summary>
        /// Sets the name of the block output
        /// </summary>
        /// <param name="id">ID of the output whose name to set</param>
        /// <param name="name">Name to set</param>
        /// <returns>success</returns>
        bool SetBlockOutputName(int id, string name);

        /// <summary>
        /// Returns the input block IO pair. 
        /// </summary>
        /// <param name="inputId">The input index</param>
        /// <returns>the block IO pair value, or -1 if failure</returns>
        int GetInputBlockIOPair(int inputId);

        /// <summary>
        /// Returns the output block IO pair value. 
        /// </summary>
        /// <param name="inputId">The output index</param>
        /// <returns>the IO block pair value, or -1 if failure</returns>
        int GetOutputBlockIOPair(int inputId);
    }
}
