namespace Analog.SStudioScripting {
    using System;

    /// <summary>
    /// Scripted control of an A2B bus. Node 0 is the main node. Register-write methods return a
    /// bool for success, and read methods return the bytes that were read. For peripheral I2C,
    /// chipAddress is the 7-bit address from 0x00 to 0x7F, and the transceiver uses it shifted left
    /// by one bit; for example, 0x50 becomes 0xA0. Multi-byte data is little endian, with the first
    /// byte the least significant. A BER test runs until A2BStopBERTest243x is called, and it
    /// cannot start again until its counts have been read with A2BGetBERCount243x.
    /// </summary>
    public interface IA2BScripted243x {
        ///<summary>Writes to an A2B Transcevier Register</summary>
        //<remarks>Specify the node ID (0 for node 0, 1 for node 1, and so on) and the register address. 
        //Resisters 0-0xC8 are "main page" transceiver registers, and registers 0x100-0x1FF are "extended page" 
        //tranceiver registers. When setting the Sample Size field, specify the bit width (valid values are 16, 
        //20, and 24). Select a sample rate to use for the bus clock and the polling clock. <reamrks>
        bool A2BTrxRegWrite243x(int nodeID, int regAddr, byte[] dataToWrite);

        ///<summary>Read an A2B Transcevier Register</summary>
        ///<remarks>Specify the node ID (0 for node 0, 1 for node 1, and so on) and the register address. 
        ///Resisters 0-0xC8 are "main page" transceiver registers, and registers 0x100-0x1FF are "extended page" 
        ///tranceiver registers. When setting the Sample Size field, specify the bit width (valid values are 16, 
        ///20, and 24). Select a sample rate to use for the bus clock and the polling clock. <reamrks>
        byte[] A2BTrxRegRead243x(int nodeID, int regAddr);

        ///<summary>Write an I2C register</summary>
        ///<remarks>Specify the node ID(0 for node 0, 1 for node 1, and so on), the I2C Chip Address on the peripheral proxy bus of the current
        ///node(0x0 to 0x7f). Only 7-bit I2C addressais supported (10bit mode not supported). The Transcevier Address field, which applies to 
        ///the I2C configuration register in the A2B transceiver, uses 8-bit addresses. In the Transceiver Address field, the one-bit left shifted
        ///value of the Chip Address Value is used as the 8-bit Address (which means it only goes up to 0x7f; therefore, the transceiver software
        ///supports 7-bit I2C addressing). You can specify the register address to write to the peripheral. If the peripheral has more than 8-bit
        ///registers, specify both register address bytes - The most significant bytes followed by the second byte. You can also specify the number
        ///of data bytes to write, in the range 1 to 4. If you write more than 1 byte at a time to this peripheral proxy, the addresses are
        ///sequentially incremented (for the number of bytes you select) starting from the address you specify. Multiple bytes are written in
        ///little endian format. The first byte you specify is the least significant; the last data byte you specify is the most significant</remarks>
        bool A2BPeriI2CRegWrite243x(int nodeID, int chipAddress, int regAddr, byte[] dataToWrite);

        ///<summary>Read an I2C register</summary>
        ///<remarks>Read the value of an I2C register on a peripheral device attached using the P1 interface of a node.Specify the node ID(0 for 
        ///node 0, 1 for node 1, and so on), the I2C Chip Address on the peripheral proxy bus of the current node(0x0 to 0x7f). Only 7-bit I2C
        ///addressing is supported (10-bit mode not supported). The Transcevier Address field, which applies to the I2C configuration register
        ///in the A2B transceiver, uses 8-bit addresses. In the Transceiver Address field, the one-bit left shifted value of the Chip Address 
        ///Value is used as the 8-bit Address (which means it only goes up to 0x7f; therefore, the transceiver software supports 7-bit I2C
        ///addressing). You can specify the register address to write to the peripheral. If the peripheral has more than 8-bit registers, specify
        ///both register address bytes - The most significant bytes followed by the second byte. You can also specify the number of data bytes 
        ///to write, in the range 1 to 4. If you write more than 1 byte at a time to this peripheral proxy, the addresses are sequentially 
        ///incremented (for the number of bytes you specify) starting from the address you specify. Multiple bytes are written in little endian
        ///format. The first byte you specify is the least significant; the last data byte you specify is the most significant</remarks>
        byte[] A2BPeriI2CRegRead243x(int nodeID, int chipAddress, int regAddr);

        ///<summary>Write an SPI Register</summary>
        ///<remarks>You can write an SPI register on a peripheral attached in using the P1 interface</remarks> 
        bool A2BPeriSPIRegWrite243x(int nodeID, int ss, int mode, int regAddr, byte[] dataToWrite);

        ///<summary>SPI Register Read</summary>
        ///<remarks>You can read an SPI register on a peripheral attached using the P1 interface</remarks>
        byte[] A2BPeriSPIRegRead243x(int nodeID, int ss, int mode, int regAddr);

        ///<summary>Network Discovery</summary>
        ///<remarks>Detects and returns the network discovery status</remarks>
        ///<returns>Status of the Discovery and the number of nodes discovered</returns>
        Tuple<bool, int> A2BGetNetworkDiscoveryStatus243x();

        ///<summary>Return Node Status</summary>
        ///<remarks>Determines the active status of a node</remarks>
        ///<param> Node ID (0 for Master) for which active status is to be found</param>
        ///<returns>True if the specified node is active, or false if it is not active.<returns>
        bool A2BGetSlaveNodeActiveStatus243x(int nodeID);

        /// <summary>Network Line Fault</summary>
        /// <remarks>Detects network line fault and locates node closest to the network fault</remarks> 
        Tuple<int, int, int> A2BGetNetworkLineFaultCode243x();

        /// <summary>Network Line Fault Status</summary>
        /// <remarks>Gets details of network line faults</remarks>
        string A2BGetNetworkLineFaultStatus243x();

        /// <summary>Issue User CommandIt allows you to send commands specific to a version of A2B EZL Transceiver firmware to update the GUI</summary>
        /// <remarks>When written in to the current model (original) of the transceiver EZL codes, this method was not relevant. However, since
        ///it is introduced into the core, it is retained.</remarks>
        byte[] A2BUserCommand243x(string cmd, byte[] paramIn);

        /// <summary>Start BER TestIt starts (or resets and restarts) a bit error rate (BER) test.</summary>
        /// <param>Select whether to send IIC (I2C) or SPI bit patterns.</param>
        /// <remarks>Bit Error Rate (BER) tests can be used to evaluate bus signal integrity in automotive networks. You can check the transceiver statistics for errors and the 
        /// number of bits received from the network. A common test method is to run multiple transceivers in a star configuration (or a daisy-chained configuration that is folded 
        /// back on itself), each programmed with a different byte that is written and read repeatedly. Test equipment is connected to monitor the network. If a transceiver detects a 
        /// bus error, the counter for the BER test increments. Start BER Test (143) and Stop BER Test (143) control the test. The test runs indefinitely unless you stop it.</remarks>
        bool A2BStartBERTest243x(int BERMode);

        /// <summary>Stop BER TestStops the bit error rate (BER) test.</summary>
        /// <resmarks>You can check the transceiver statistics for errors and the number of bits received from the network during the test if you want to report the statistics to 
        /// send to the EZ-KIT software.</resmarks>
        bool A2BStopBERTest243x();

        /// <summary>Get BER CountReports the statistics of a bit error rate (BER) test that is running.</summary>
        /// <remarks>Select whether to send IIC or SPI bit patterns. After the BER test has been stopped, you can check on the statistics for errors since the last time they were read 
        /// and the number of bits received from the network during the test. To stop the BER test, see Stop BER Test (143). The test cannot be started again until the statistics are read.
        /// </remarks>
        /// <returns>count of the number of errors detected since the last read, the total number of bits received during the BER test and the certainty (accuracy) of the number of 
        /// errors detected since the last read</returns>
        Tuple<uint[], int> A2BGetBERCount243x(int BERMode);

        /// <summary>Reset A2B NetworkResets the entire A2B network. All nodes, including the local transceiver, are reset.</summary>
        bool A2BResetNetwork243x();

        /// <summary>Reset Node</summary>
        /// <remarks>Resets any node in the network by issuing a software reset for that node</remarks>
        bool A2BResetSlaveNode243x(int nodeID);

        /// <summary>Network Bandwidth Usage</summary>
        double[] A2BGetNetworkBandwidthUsage243x();

        /// <summary>Node Bandwidth Usage</summary>
        double[] A2BGetNodeBandwidthUsage243x(int nodeID);
    }
}
