using Analog.BaseLib;
using Analog.Data;

namespace Sigma300
{
	/// <summary>
	/// Summary description for ADAU1450SpecMap.
	/// </summary>
	public class ADAU1450SpecMap : SigmaSpiSpecMap
	{
		// Register definitions

		
		/// <summary>
		/// read-only register containing ADC values, in absolute binary form, as twos complement numbers.
		/// </summary>
		public MemoryField ADC_READ0 = null;

		/// <summary>
		/// read-only register containing ADC values, in absolute binary form, as twos complement numbers.
		/// </summary>
		public MemoryField ADC_READ1 = null;

		/// <summary>
		/// read-only register containing ADC values, in absolute binary form, as twos complement numbers.
		/// </summary>
		public MemoryField ADC_READ2 = null;

		/// <summary>
		/// read-only register containing ADC values, in absolute binary form, as twos complement numbers.
		/// </summary>
		public MemoryField ADC_READ3 = null;

		/// <summary>
		/// read-only register containing ADC values, in absolute binary form, as twos complement numbers.
		/// </summary>
		public MemoryField ADC_READ4 = null;

		/// <summary>
		/// read-only register containing ADC values, in absolute binary form, as twos complement numbers.
		/// </summary>
		public MemoryField ADC_READ5 = null;

		/// <summary>
		/// Writeable control register defining clock multiplication.
		/// </summary>
		public MemoryField PLL_CTRL0 = null;

		/// <summary>
		/// Writeable control register defining the IMCLK divide ratio.
		/// </summary>
		public MemoryField PLL_CTRL1 = null;

		/// <summary>
		/// Register that controls the PLL clock source.
		/// </summary>
		public MemoryField PLL_CLK_SRC = null;

		/// <summary>
		/// Register that controls PLL operation.
		/// </summary>
		public MemoryField PLL_ENABLE = null;

		/// <summary>
		/// Register that reports the PLL lock status.
		/// </summary>
		public MemoryField PLL_LOCK = null;

		/// <summary>
		/// Register that controls the function of the MCLKO pin.
		/// </summary>
		public MemoryField MCLK_OUT = null;

		/// <summary>
		/// Register that reports the PLL watchdog status.
		/// </summary>
		public MemoryField PLL_WATCHDOG = null;

		/// <summary>
		/// Register defining divide ratio for low frequency clock generator 1.
		/// </summary>
		public MemoryField CLK_GEN1_M = null;

		/// <summary>
		/// Register defining clock multiplication for low frequency clock generator 1.
		/// </summary>
		public MemoryField CLK_GEN1_N = null;

		/// <summary>
		/// Register defining divide ratio for low frequency clock generator 2.
		/// </summary>
		public MemoryField CLK_GEN2_M = null;

		/// <summary>
		/// Register defining clock multiplication for low frequency clock generator 2.
		/// </summary>
		public MemoryField CLK_GEN2_N = null;

		/// <summary>
		/// Register defining divide ratio for low frequency clock generator 3.
		/// </summary>
		public MemoryField CLK_GEN3_M = null;

		/// <summary>
		/// Register defining clock multiplication for low frequency clock generator 3.
		/// </summary>
		public MemoryField CLK_GEN3_N = null;

		/// <summary>
		/// Register that controls the function of the GENCLK_3 clock source and the GENCLKI_3 pin
		/// </summary>
		public MemoryField CLK_GEN3_SRC = null;

		/// <summary>
		/// Register that reports the PLL lock status.
		/// </summary>
		public MemoryField CLK_GEN3_LOCK = null;

		/// <summary>
		/// Allows the DSP to be put into a low-power hibernate mode
		/// </summary>
		public MemoryField HIBERNATE = null;

		/// <summary>
		/// Triggers an internal DSP start pulse; used to mark the start of an audio frame
		/// </summary>
		public MemoryField START_PULSE = null;

		/// <summary>
		/// Register that determines program execution
		/// </summary>
		public MemoryField START_CORE = null;

		/// <summary>
		/// Register that stops program execution
		/// </summary>
		public MemoryField KILL_CORE = null;

		/// <summary>
		/// Register that determines the program start address
		/// </summary>
		public MemoryField START_ADDRESS = null;

		/// <summary>
		/// Register that indicates to the SPI or I2C C master that a panic has occurred in audio processing
		/// </summary>
		public MemoryField CORE_STATUS = null;

		/// <summary>
		/// Writeable control register defining debug mode.
		/// </summary>
		public MemoryField DEBUG_MODE = null;

		/// <summary>
		/// Determines whether self recovering panic is enabled
		/// </summary>
		public MemoryField PANIC_CLEAR = null;

		/// <summary>
		/// Panic parity mask register
		/// </summary>
		public MemoryField PANIC_PARITY_MASK = null;

		/// <summary>
		/// Panic software mask register
		/// </summary>
		public MemoryField PANIC_SOFTWARE_MASK = null;

		/// <summary>
		/// Panic watchdog mask register
		/// </summary>
		public MemoryField PANIC_WD_MASK = null;

		/// <summary>
		/// Panic stack mask register
		/// </summary>
		public MemoryField PANIC_STACK_MASK = null;

		/// <summary>
		/// Panic loop mask register
		/// </summary>
		public MemoryField PANIC_LOOP_MASK = null;

		/// <summary>
		/// Panic flag for failure detection
		/// </summary>
		public MemoryField PANIC_FLAG = null;

		/// <summary>
		/// Panic error code of the failure
		/// </summary>
		public MemoryField PANIC_CODE = null;

		/// <summary>
		/// Register location to store captured input word of language parser in decode stage
		/// </summary>
		public MemoryField DECODE_OP0 = null;

		/// <summary>
		/// Register location to store captured input word of language parser in decode stage
		/// </summary>
		public MemoryField DECODE_OP1 = null;

		/// <summary>
		/// Register location to store captured input word of language parser in decode stage
		/// </summary>
		public MemoryField DECODE_OP2 = null;

		/// <summary>
		/// Register location to store captured input word of language parser in decode stage
		/// </summary>
		public MemoryField DECODE_OP3 = null;

		/// <summary>
		/// Register location to store captured input word output of language parser in execute stage
		/// </summary>
		public MemoryField EXECUTE_OP0 = null;

		/// <summary>
		/// Register location to store captured input word output of language parser in execute stage
		/// </summary>
		public MemoryField EXECUTE_OP1 = null;

		/// <summary>
		/// Register location to store captured input word output of language parser in execute stage
		/// </summary>
		public MemoryField EXECUTE_OP2 = null;

		/// <summary>
		/// Register location to store captured input word output of language parser in execute stage
		/// </summary>
		public MemoryField EXECUTE_OP3 = null;

		/// <summary>
		/// Program sequencer source data flip flop
		/// </summary>
		public MemoryField DECODE_COUNT = null;

		/// <summary>
		/// Program sequencer execute stage source data flip flop
		/// </summary>
		public MemoryField EXECUTE_COUNT = null;

		/// <summary>
		/// Software panic code register 0
		/// </summary>
		public MemoryField SOFTWARE_VALUE_0 = null;

		/// <summary>
		/// Software panic code register 1
		/// </summary>
		public MemoryField SOFTWARE_VALUE_1 = null;

		/// <summary>
		/// Watchdog timer maximum count registe
		/// </summary>
		public MemoryField WATCHDOG_MAXCOUNT = null;

		/// <summary>
		/// Watchdog prescale register
		/// </summary>
		public MemoryField WATCHDOG_PRESCALE = null;

		/// <summary>
		/// Register location to store bits to enable block interrupts
		/// </summary>
		public MemoryField BLOCKINT_EN = null;

		/// <summary>
		/// Register based trigger for block interrupt
		/// </summary>
		public MemoryField BLOCKINT_VALUE = null;

		/// <summary>
		/// Program counter for downcounting
		/// </summary>
		public MemoryField PROG_CNTR0 = null;

		/// <summary>
		/// Program counter for downcounting
		/// </summary>
		public MemoryField PROG_CNTR1 = null;

		/// <summary>
		/// Clear the program counter to 0
		/// </summary>
		public MemoryField PROG_CNTR_CLEAR = null;

		/// <summary>
		/// Program length of program running
		/// </summary>
		public MemoryField PROG_CNTR_LENGTH0 = null;

		/// <summary>
		/// Program length of program running
		/// </summary>
		public MemoryField PROG_CNTR_LENGTH1 = null;

		/// <summary>
		/// Register location to store number of cycles that will take to execute max length program
		/// </summary>
		public MemoryField PROG_CNTR_MAXLENGTH0 = null;

		/// <summary>
		/// Register location to store number of cycles that will take to execute max length program
		/// </summary>
		public MemoryField PROG_CNTR_MAXLENGTH1 = null;

		/// <summary>
		/// Register location to store bits to set basic DMIC clock gain
		/// </summary>
		public MemoryField DMIC_CTRL0 = null;

		/// <summary>
		/// Register location to store bit to select number of DMIC channels enabled
		/// </summary>
		public MemoryField DMIC_CTRL1 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN0 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN1 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN2 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN3 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN4 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN5 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN6 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN7 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN8 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN9 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN10 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN11 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN12 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN13 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN14 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN15 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN16 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN17 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN18 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN19 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN20 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN21 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN22 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN23 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN24 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN25 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN26 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN27 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN28 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN29 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN30 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN31 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN32 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN33 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN34 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN35 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN36 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN37 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN38 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN39 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN40 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN41 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN42 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN43 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN44 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN45 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN46 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN47 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN48 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN49 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN50 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN51 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN52 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN53 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN54 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN55 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN56 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN57 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN58 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN59 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN60 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN61 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN62 = null;

		/// <summary>
		/// Register to store input data from an I2S device to perform basic TDM processing
		/// </summary>
		public MemoryField FTDM_IN63 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT0 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT1 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT2 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT3 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT4 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT5 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT6 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT7 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT8 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT9 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT10 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT11 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT12 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT13 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT14 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT15 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT16 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT17 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT18 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT19 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT20 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT21 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT22 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT23 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT24 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT25 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT26 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT27 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT28 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT29 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT30 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT31 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT32 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT33 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT34 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT35 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT36 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT37 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT38 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT39 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT40 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT41 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT42 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT43 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT44 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT45 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT46 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT47 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT48 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT49 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT50 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT51 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT52 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT53 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT54 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT55 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT56 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT57 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT58 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT59 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT60 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT61 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT62 = null;

		/// <summary>
		/// Register to store output data of one frame to be transmitted out to TDM device
		/// </summary>
		public MemoryField FTDM_OUT63 = null;

		/// <summary>
		/// Register location to control the MP0 pin
		/// </summary>
		public MemoryField MP0_MODE = null;

		/// <summary>
		/// Register location to control the MP1 pin
		/// </summary>
		public MemoryField MP1_MODE = null;

		/// <summary>
		/// Register location to control the MP2 pin
		/// </summary>
		public MemoryField MP2_MODE = null;

		/// <summary>
		/// Register location to control the MP3 pin
		/// </summary>
		public MemoryField MP3_MODE = null;

		/// <summary>
		/// Register location to control the MP4 pin
		/// </summary>
		public MemoryField MP4_MODE = null;

		/// <summary>
		/// Register location to control the MP5 pin
		/// </summary>
		public MemoryField MP5_MODE = null;

		/// <summary>
		/// Register location to control the MP6 pin
		/// </summary>
		public MemoryField MP6_MODE = null;

		/// <summary>
		/// Register location to control the MP7 pin
		/// </summary>
		public MemoryField MP7_MODE = null;

		/// <summary>
		/// Register location to control the MP8 pin
		/// </summary>
		public MemoryField MP8_MODE = null;

		/// <summary>
		/// Register location to control the MP9 pin
		/// </summary>
		public MemoryField MP9_MODE = null;

		/// <summary>
		/// Register location to control the MP10 pin
		/// </summary>
		public MemoryField MP10_MODE = null;

		/// <summary>
		/// Register location to control the MP11 pin
		/// </summary>
		public MemoryField MP11_MODE = null;

		/// <summary>
		/// Register location to control the MP12 pin
		/// </summary>
		public MemoryField MP12_MODE = null;

		/// <summary>
		/// Register location to control the MP13 pin
		/// </summary>
		public MemoryField MP13_MODE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP0 pin
		/// </summary>
		public MemoryField MP0_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP1 pin
		/// </summary>
		public MemoryField MP1_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP2 pin
		/// </summary>
		public MemoryField MP2_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP3 pin
		/// </summary>
		public MemoryField MP3_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP4 pin
		/// </summary>
		public MemoryField MP4_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP5 pin
		/// </summary>
		public MemoryField MP5_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP6 pin
		/// </summary>
		public MemoryField MP6_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP7 pin
		/// </summary>
		public MemoryField MP7_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP8 pin
		/// </summary>
		public MemoryField MP8_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP9 pin
		/// </summary>
		public MemoryField MP9_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP10 pin
		/// </summary>
		public MemoryField MP10_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP11 pin
		/// </summary>
		public MemoryField MP11_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP12 pin
		/// </summary>
		public MemoryField MP12_WRITE = null;

		/// <summary>
		/// Register location to write a high or low level in the MP13 pin
		/// </summary>
		public MemoryField MP13_WRITE = null;

		/// <summary>
		/// Register location to read the current level in the MP0 pin
		/// </summary>
		public MemoryField MP0_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP1 pin
		/// </summary>
		public MemoryField MP1_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP2 pin
		/// </summary>
		public MemoryField MP2_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP3 pin
		/// </summary>
		public MemoryField MP3_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP4 pin
		/// </summary>
		public MemoryField MP4_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP5 pin
		/// </summary>
		public MemoryField MP5_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP6 pin
		/// </summary>
		public MemoryField MP6_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP7 pin
		/// </summary>
		public MemoryField MP7_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP8 pin
		/// </summary>
		public MemoryField MP8_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP9 pin
		/// </summary>
		public MemoryField MP9_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP10 pin
		/// </summary>
		public MemoryField MP10_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP11 pin
		/// </summary>
		public MemoryField MP11_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP12 pin
		/// </summary>
		public MemoryField MP12_READ = null;

		/// <summary>
		/// Register location to read the current level in the MP13 pin
		/// </summary>
		public MemoryField MP13_READ = null;

		/// <summary>
		/// Register location to configure BCLK_IN0 pin
		/// </summary>
		public MemoryField BCLK_IN0_PIN = null;

		/// <summary>
		/// Register location to configure BCLK_IN1 pin
		/// </summary>
		public MemoryField BCLK_IN1_PIN = null;

		/// <summary>
		/// Register location to configure BCLK_IN2 pin
		/// </summary>
		public MemoryField BCLK_IN2_PIN = null;

		/// <summary>
		/// Register location to configure BCLK_IN3 pin
		/// </summary>
		public MemoryField BCLK_IN3_PIN = null;

		/// <summary>
		/// Register location to configure BCLK_OUT0 pin
		/// </summary>
		public MemoryField BCLK_OUT0_PIN = null;

		/// <summary>
		/// Register location to configure BCLK_OUT1 pin
		/// </summary>
		public MemoryField BCLK_OUT1_PIN = null;

		/// <summary>
		/// Register location to configure BCLK_OUT2 pin
		/// </summary>
		public MemoryField BCLK_OUT2_PIN = null;

		/// <summary>
		/// Register location to configure BCLK_OUT3 pin
		/// </summary>
		public MemoryField BCLK_OUT3_PIN = null;

		/// <summary>
		/// Register location to configure LRCLK_IN0 pin
		/// </summary>
		public MemoryField LRCLK_IN0_PIN = null;

		/// <summary>
		/// Register location to configure LRCLK_IN1 pin
		/// </summary>
		public MemoryField LRCLK_IN1_PIN = null;

		/// <summary>
		/// Register location to configure LRCLK_IN2 pin
		/// </summary>
		public MemoryField LRCLK_IN2_PIN = null;

		/// <summary>
		/// Register location to configure LRCLK_IN3 pin
		/// </summary>
		public MemoryField LRCLK_IN3_PIN = null;

		/// <summary>
		/// Register location to configure LRCLK_OUT0 pin
		/// </summary>
		public MemoryField LRCLK_OUT0_PIN = null;

		/// <summary>
		/// Register location to configure LRCLK_OUT1 pin
		/// </summary>
		public MemoryField LRCLK_OUT1_PIN = null;

		/// <summary>
		/// Register location to configure LRCLK_OUT2 pin
		/// </summary>
		public MemoryField LRCLK_OUT2_PIN = null;

		/// <summary>
		/// Register location to configure LRCLK_OUT3 pin
		/// </summary>
		public MemoryField LRCLK_OUT3_PIN = null;

		/// <summary>
		/// Register location to configure SDATA_IN0 pin
		/// </summary>
		public MemoryField SDATA_IN0_PIN = null;

		/// <summary>
		/// Register location to configure SDATA_IN1 pin
		/// </summary>
		public MemoryField SDATA_IN1_PIN = null;

		/// <summary>
		/// Register location to configure SDATA_IN2 pin
		/// </summary>
		public MemoryField SDATA_IN2_PIN = null;

		/// <summary>
		/// Register location to configure SDATA_IN3 pin
		/// </summary>
		public MemoryField SDATA_IN3_PIN = null;

		/// <summary>
		/// Register location to configure SDATA_OUT0 pin
		/// </summary>
		public MemoryField SDATA_OUT0_PIN = null;

		/// <summary>
		/// Register location to configure SDATA_OUT1 pin
		/// </summary>
		public MemoryField SDATA_OUT1_PIN = null;

		/// <summary>
		/// Register location to configure SDATA_OUT2 pin
		/// </summary>
		public MemoryField SDATA_OUT2_PIN = null;

		/// <summary>
		/// Register location to configure SDATA_OUT3 pin
		/// </summary>
		public MemoryField SDATA_OUT3_PIN = null;

		/// <summary>
		/// Register location to configure SPDIF_TX pin
		/// </summary>
		public MemoryField SPDIF_TX_PIN = null;

		/// <summary>
		/// Register location to configure SCLK_SCL_SPI pin and level
		/// </summary>
		public MemoryField SCLK_SCL_PIN = null;

		/// <summary>
		/// Register location to configure MISO_SDA_SPI
		/// </summary>
		public MemoryField MISO_SDA_PIN = null;

		/// <summary>
		/// Register location to configure SS pin
		/// </summary>
		public MemoryField SS_PIN = null;

		/// <summary>
		/// Register location to configure MOSI_ADDR1_SPI
		/// </summary>
		public MemoryField MOSI_ADDR1_PIN = null;

		/// <summary>
		/// Register location to configure SCLK_SCL_M_PIN master pin and level
		/// </summary>
		public MemoryField SCLK_SCL_M_PIN = null;

		/// <summary>
		/// Register location to configure MISO_SDA_M_PIN
		/// </summary>
		public MemoryField MISO_SDA_M_PIN = null;

		/// <summary>
		/// Register location to configure SS_M_PIN
		/// </summary>
		public MemoryField SS_M_PIN = null;

		/// <summary>
		/// Register location to configure MOSI_M pin
		/// </summary>
		public MemoryField MOSI_M_PIN = null;

		/// <summary>
		/// Register location to configure MP6 pin
		/// </summary>
		public MemoryField MP6_PIN = null;

		/// <summary>
		/// Register location to configure MP7 pin
		/// </summary>
		public MemoryField MP7_PIN = null;

		/// <summary>
		/// Register location to configure CLKOUT pin
		/// </summary>
		public MemoryField CLKOUT_PIN = null;

		/// <summary>
		/// Register location to bypass the inbuilt POR for external source control of power
		/// </summary>
		public MemoryField POWER_ENABLE0 = null;

		/// <summary>
		/// Register location to bypass the inbuilt POR for external source control of power
		/// </summary>
		public MemoryField POWER_ENABLE1 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT0
		/// </summary>
		public MemoryField SOUT_SOURCE0 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT1
		/// </summary>
		public MemoryField SOUT_SOURCE1 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT2
		/// </summary>
		public MemoryField SOUT_SOURCE2 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT3
		/// </summary>
		public MemoryField SOUT_SOURCE3 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT4
		/// </summary>
		public MemoryField SOUT_SOURCE4 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT5
		/// </summary>
		public MemoryField SOUT_SOURCE5 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT6
		/// </summary>
		public MemoryField SOUT_SOURCE6 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT7
		/// </summary>
		public MemoryField SOUT_SOURCE7 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT8
		/// </summary>
		public MemoryField SOUT_SOURCE8 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT9
		/// </summary>
		public MemoryField SOUT_SOURCE9 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT10
		/// </summary>
		public MemoryField SOUT_SOURCE10 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT11
		/// </summary>
		public MemoryField SOUT_SOURCE11 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT12
		/// </summary>
		public MemoryField SOUT_SOURCE12 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT13
		/// </summary>
		public MemoryField SOUT_SOURCE13 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT14
		/// </summary>
		public MemoryField SOUT_SOURCE14 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT15
		/// </summary>
		public MemoryField SOUT_SOURCE15 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT16
		/// </summary>
		public MemoryField SOUT_SOURCE16 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT17
		/// </summary>
		public MemoryField SOUT_SOURCE17 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT18
		/// </summary>
		public MemoryField SOUT_SOURCE18 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT19
		/// </summary>
		public MemoryField SOUT_SOURCE19 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT20
		/// </summary>
		public MemoryField SOUT_SOURCE20 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT21
		/// </summary>
		public MemoryField SOUT_SOURCE21 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT22
		/// </summary>
		public MemoryField SOUT_SOURCE22 = null;

		/// <summary>
		/// Multiplexer configuration register for changing source of SOUT23
		/// </summary>
		public MemoryField SOUT_SOURCE23 = null;

		/// <summary>
		/// Register for sending data on DSP_SPI_OUT Serial Byte0 pin
		/// </summary>
		public MemoryField SERIAL_BYTE_0_0 = null;

		/// <summary>
		/// Enable register for DSP_SPI_OUT Serial Byte0 pin data
		/// </summary>
		public MemoryField SERIAL_BYTE_0_1 = null;

		/// <summary>
		/// Register for sending data on DSP_SPI_OUT Serial Byte1 pin
		/// </summary>
		public MemoryField SERIAL_BYTE_1_0 = null;

		/// <summary>
		/// Enable register for DSP_SPI_OUT Serial Byte1 pin data
		/// </summary>
		public MemoryField SERIAL_BYTE_1_1 = null;

		/// <summary>
		/// Register for sending data on DSP_SPI_OUT Serial Byte2 pin
		/// </summary>
		public MemoryField SERIAL_BYTE_2_0 = null;

		/// <summary>
		/// Enable register for DSP_SPI_OUT Serial Byte2 pin data
		/// </summary>
		public MemoryField SERIAL_BYTE_2_1 = null;

		/// <summary>
		/// Register for sending data on DSP_SPI_OUT Serial Byte3 pin
		/// </summary>
		public MemoryField SERIAL_BYTE_3_0 = null;

		/// <summary>
		/// Enable register for DSP_SPI_OUT Serial Byte3 pin data
		/// </summary>
		public MemoryField SERIAL_BYTE_3_1 = null;

		/// <summary>
		/// Register for sending data on DSP_SPI_OUT Serial Byte4 pin
		/// </summary>
		public MemoryField SERIAL_BYTE_4_0 = null;

		/// <summary>
		/// Enable register for DSP_SPI_OUT Serial Byte4 pin data
		/// </summary>
		public MemoryField SERIAL_BYTE_4_1 = null;

		/// <summary>
		/// Register for sending data on DSP_SPI_OUT Serial Byte5 pin
		/// </summary>
		public MemoryField SERIAL_BYTE_5_0 = null;

		/// <summary>
		/// Enable register for DSP_SPI_OUT Serial Byte5 pin data
		/// </summary>
		public MemoryField SERIAL_BYTE_5_1 = null;

		/// <summary>
		/// Register for sending data on DSP_SPI_OUT Serial Byte6 pin
		/// </summary>
		public MemoryField SERIAL_BYTE_6_0 = null;

		/// <summary>
		/// Enable register for DSP_SPI_OUT Serial Byte6 pin data
		/// </summary>
		public MemoryField SERIAL_BYTE_6_1 = null;

		/// <summary>
		/// Register for sending data on DSP_SPI_OUT Serial Byte7 pin
		/// </summary>
		public MemoryField SERIAL_BYTE_7_0 = null;

		/// <summary>
		/// Enable register for DSP_SPI_OUT Serial Byte7 pin data
		/// </summary>
		public MemoryField SERIAL_BYTE_7_1 = null;

		/// <summary>
		/// Bit field to cause a soft reset
		/// </summary>
		public MemoryField SOFT_RESET = null;
		/// <summary>
		/// Core description for this part. The data and program memory ranges below take their
		/// start and end addresses from it, so those ranges follow whatever this object reports
		/// rather than fixed constants.
		/// </summary>
		CoreInformation _coreinfo = new CoreInformation1450();
		/// <summary>
		/// Builds the full register map. Each named register is one MemoryField whose start and end
		/// address are the same, so it covers exactly one address. Every field starts as null and
		/// is only usable after this constructor has run.
		/// </summary>
		public ADAU1450SpecMap()
		{
			// Four zero bytes serve as the no-operation word for this core. Its length matches the
			// 4-byte width given to program memory below.
			NopCode = new byte[]{0, 0, 0, 0};
			// This part has no safeload data registers. The field is set to MemoryField.Empty
			// rather than left null, so base-class code can treat it as an empty range.
			SafeLoadDataRegs = MemoryField.Empty;
			// No safeload address registers exist either. Empty is used for the same reason as the
			// data registers above.
			SafeLoadAddressRegs = MemoryField.Empty;
			// No data capture registers are defined for this part.
			DataCaptureRegs = MemoryField.Empty;
			// No RAM register is defined for this part.
			RAMReg = MemoryField.Empty; 
			// No serial input register is defined for this part.
			SerialInputReg = MemoryField.Empty;
			// Parameter RAM is mapped onto data memory 0 from the core description, with a width
			// of 4 on both sides. If the core reports an end address below its start, the range is
			// left as it comes.
			ParameterRam = new MemoryField((uint)_coreinfo.DM0StartAddress,(uint)_coreinfo.DM0EndAddress,4,4,"Data0Ram");
			// The DSP data RAM is mapped onto data memory 1 from the core description. It is kept
			// separate from parameter RAM, so the two must not overlap in the core's addresses.
			DSPDram = new MemoryField((uint)_coreinfo.DM1StartAddress,(uint)_coreinfo.DM1EndAddress,4,4,"Data1Ram");
			// Program RAM also uses 4 as both widths. This agrees with the 4-byte NopCode above,
			// so a program word and a no-op have the same size.
			ProgramRam = new MemoryField((uint)_coreinfo.ProgMemStartAddress,(uint)_coreinfo.ProgMemEndAddress,4,4,"ProgramRam");
			// Registers documented as read-only take 0 as the third argument while writable ones
			// take 2, and this pattern holds across the whole map. The ADC read registers sit at
			// F5A0 to F5A5, one address per channel.
			ADC_READ0 = new MemoryField(0xF5A0,0xF5A0,0,2,"ADC_READ0Register");
			ADC_READ1 = new MemoryField(0xF5A1,0xF5A1,0,2,"ADC_READ1Register");
			ADC_READ2 = new MemoryField(0xF5A2,0xF5A2,0,2,"ADC_READ2Register");
			ADC_READ3 = new MemoryField(0xF5A3,0xF5A3,0,2,"ADC_READ3Register");
			ADC_READ4 = new MemoryField(0xF5A4,0xF5A4,0,2,"ADC_READ4Register");
			ADC_READ5 = new MemoryField(0xF5A5,0xF5A5,0,2,"ADC_READ5Register");
			// The PLL and clock block occupies F000 to F006. Its writable registers use a width of
			// 2 on both sides.
			PLL_CTRL0 = new MemoryField(0xF000,0xF000,2,2,"PLL_CTRL0Register");
			PLL_CTRL1 = new MemoryField(0xF001,0xF001,2,2,"PLL_CTRL1Register");
			PLL_CLK_SRC = new MemoryField(0xF002,0xF002,2,2,"PLL_CLK_SRCRegister");
			PLL_ENABLE = new MemoryField(0xF003,0xF003,2,2,"PLL_ENABLERegister");
			// PLL_LOCK only reports status, so its third width is 0 like the other read-only
			// registers.
			PLL_LOCK = new MemoryField(0xF004,0xF004,0,2,"PLL_LOCKRegister");
			MCLK_OUT = new MemoryField(0xF005,0xF005,2,2,"MCLK_OUTRegister");
			PLL_WATCHDOG = new MemoryField(0xF006,0xF006,2,2,"PLL_WATCHDOGRegister");
			// The M and N registers of each clock generator occupy adjacent addresses. For
			// example, generator 2 uses F022 for M and F023 for N.
			CLK_GEN1_M = new MemoryField(0xF020,0xF020,2,2,"CLK_GEN1_MRegister");
			CLK_GEN1_N = new MemoryField(0xF021,0xF021,2,2,"CLK_GEN1_NRegister");
			CLK_GEN2_M = new MemoryField(0xF022,0xF022,2,2,"CLK_GEN2_MRegister");
			CLK_GEN2_N = new MemoryField(0xF023,0xF023,2,2,"CLK_GEN2_NRegister");
			CLK_GEN3_M = new MemoryField(0xF024,0xF024,2,2,"CLK_GEN3_MRegister");
			CLK_GEN3_N = new MemoryField(0xF025,0xF025,2,2,"CLK_GEN3_NRegister");
			CLK_GEN3_SRC = new MemoryField(0xF026,0xF026,2,2,"CLK_GEN3_SRCRegister");
			// CLK_GEN3_LOCK reports status only and takes 0 as its third width.
			CLK_GEN3_LOCK = new MemoryField(0xF027,0xF027,0,2,"CLK_GEN3_LOCKRegister");
			// Core control registers run from F400 to F405. The last one, CORE_STATUS, is
			// read-only.
			HIBERNATE = new MemoryField(0xF400,0xF400,2,2,"HIBERNATERegister");
			START_PULSE = new MemoryField(0xF401,0xF401,2,2,"START_PULSERegister");
			START_CORE = new MemoryField(0xF402,0xF402,2,2,"START_CORERegister");
			KILL_CORE = new MemoryField(0xF403,0xF403,2,2,"KILL_CORERegister");
			START_ADDRESS = new MemoryField(0xF404,0xF404,2,2,"START_ADDRESSRegister");
			// CORE_STATUS is a read-only register, so its third width is 0.
			CORE_STATUS = new MemoryField(0xF405,0xF405,0,2,"CORE_STATUSRegister");
			// Debug and panic control registers start at F420. The mask registers are writable,
			// while the flag and code registers that follow are read-only.
			DEBUG_MODE = new MemoryField(0xF420,0xF420,2,2,"DEBUG_MODERegister");
			PANIC_CLEAR = new MemoryField(0xF421,0xF421,2,2,"PANIC_CLEARRegister");
			PANIC_PARITY_MASK = new MemoryField(0xF422,0xF422,2,2,"PANIC_PARITY_MASKRegister");
			PANIC_SOFTWARE_MASK = new MemoryField(0xF423,0xF423,2,2,"PANIC_SOFTWARE_MASKRegister");
			PANIC_WD_MASK = new MemoryField(0xF424,0xF424,2,2,"PANIC_WD_MASKRegister");
			PANIC_STACK_MASK = new MemoryField(0xF425,0xF425,2,2,"PANIC_STACK_MASKRegister");
			PANIC_LOOP_MASK = new MemoryField(0xF426,0xF426,2,2,"PANIC_LOOP_MASKRegister");
			// From PANIC_FLAG through SOFTWARE_VALUE_1 (F427 to F434), every register is read-only
			// and takes 0 as its third width.
			PANIC_FLAG = new MemoryField(0xF427,0xF427,0,2,"PANIC_FLAGRegister");
			PANIC_CODE = new MemoryField(0xF428,0xF428,0,2,"PANIC_CODERegister");
			DECODE_OP0 = new MemoryField(0xF429,0xF429,0,2,"DECODE_OP0Register");
			DECODE_OP1 = new MemoryField(0xF42A,0xF42A,0,2,"DECODE_OP1Register");
			DECODE_OP2 = new MemoryField(0xF42B,0xF42B,0,2,"DECODE_OP2Register");
			DECODE_OP3 = new MemoryField(0xF42C,0xF42C,0,2,"DECODE_OP3Register");
			EXECUTE_OP0 = new MemoryField(0xF42D,0xF42D,0,2,"EXECUTE_OP0Register");
			EXECUTE_OP1 = new MemoryField(0xF42E,0xF42E,0,2,"EXECUTE_OP1Register");
			EXECUTE_OP2 = new MemoryField(0xF42F,0xF42F,0,2,"EXECUTE_OP2Register");
			EXECUTE_OP3 = new MemoryField(0xF430,0xF430,0,2,"EXECUTE_OP3Register");
			DECODE_COUNT = new MemoryField(0xF431,0xF431,0,2,"DECODE_COUNTRegister");
			EXECUTE_COUNT = new MemoryField(0xF432,0xF432,0,2,"EXECUTE_COUNTRegister");
			SOFTWARE_VALUE_0 = new MemoryField(0xF433,0xF433,0,2,"SOFTWARE_VALUE_0Register");
			SOFTWARE_VALUE_1 = new MemoryField(0xF434,0xF434,0,2,"SOFTWARE_VALUE_1Register");
			// The watchdog registers resume at F443. Nothing in this map is placed between F434
			// and F443.
			WATCHDOG_MAXCOUNT = new MemoryField(0xF443,0xF443,2,2,"WATCHDOG_MAXCOUNTRegister");
			WATCHDOG_PRESCALE = new MemoryField(0xF444,0xF444,2,2,"WATCHDOG_PRESCALERegister");
			BLOCKINT_EN = new MemoryField(0xF450,0xF450,2,2,"BLOCKINT_ENRegister");
			BLOCKINT_VALUE = new MemoryField(0xF451,0xF451,2,2,"BLOCKINT_VALUERegister");
			// The program counter and length registers are read-only, each split across two
			// addresses. PROG_CNTR_CLEAR at F462 is the only writable register in this group.
			PROG_CNTR0 = new MemoryField(0xF460,0xF460,0,2,"PROG_CNTR0Register");
			PROG_CNTR1 = new MemoryField(0xF461,0xF461,0,2,"PROG_CNTR1Register");
			PROG_CNTR_CLEAR = new MemoryField(0xF462,0xF462,2,2,"PROG_CNTR_CLEARRegister");
			PROG_CNTR_LENGTH0 = new MemoryField(0xF463,0xF463,0,2,"PROG_CNTR_LENGTH0Register");
			PROG_CNTR_LENGTH1 = new MemoryField(0xF464,0xF464,0,2,"PROG_CNTR_LENGTH1Register");
			PROG_CNTR_MAXLENGTH0 = new MemoryField(0xF465,0xF465,0,2,"PROG_CNTR_MAXLENGTH0Register");
			PROG_CNTR_MAXLENGTH1 = new MemoryField(0xF466,0xF466,0,2,"PROG_CNTR_MAXLENGTH1Register");
			// The DMIC control registers are at F560 and F561.
			DMIC_CTRL0 = new MemoryField(0xF560,0xF560,2,2,"DMIC_CTRL0Register");
			DMIC_CTRL1 = new MemoryField(0xF561,0xF561,2,2,"DMIC_CTRL1Register");
			// FTDM input slots 0 to 63 map to F300 to F33F, so slot n is at F300 + n. For example,
			// slot 42 is at 0xF32A.
			FTDM_IN0 = new MemoryField(0xF300,0xF300,2,2,"FTDM_IN0Register");
			FTDM_IN1 = new MemoryField(0xF301,0xF301,2,2,"FTDM_IN1Register");
			FTDM_IN2 = new MemoryField(0xF302,0xF302,2,2,"FTDM_IN2Register");
			FTDM_IN3 = new MemoryField(0xF303,0xF303,2,2,"FTDM_IN3Register");
			FTDM_IN4 = new MemoryField(0xF304,0xF304,2,2,"FTDM_IN4Register");
			FTDM_IN5 = new MemoryField(0xF305,0xF305,2,2,"FTDM_IN5Register");
			FTDM_IN6 = new MemoryField(0xF306,0xF306,2,2,"FTDM_IN6Register");
			FTDM_IN7 = new MemoryField(0xF307,0xF307,2,2,"FTDM_IN7Register");
			FTDM_IN8 = new MemoryField(0xF308,0xF308,2,2,"FTDM_IN8Register");
			FTDM_IN9 = new MemoryField(0xF309,0xF309,2,2,"FTDM_IN9Register");
			FTDM_IN10 = new MemoryField(0xF30A,0xF30A,2,2,"FTDM_IN10Register");
			FTDM_IN11 = new MemoryField(0xF30B,0xF30B,2,2,"FTDM_IN11Register");
			FTDM_IN12 = new MemoryField(0xF30C,0xF30C,2,2,"FTDM_IN12Register");
			FTDM_IN13 = new MemoryField(0xF30D,0xF30D,2,2,"FTDM_IN13Register");
			FTDM_IN14 = new MemoryField(0xF30E,0xF30E,2,2,"FTDM_IN14Register");
			FTDM_IN15 = new MemoryField(0xF30F,0xF30F,2,2,"FTDM_IN15Register");
			FTDM_IN16 = new MemoryField(0xF310,0xF310,2,2,"FTDM_IN16Register");
			FTDM_IN17 = new MemoryField(0xF311,0xF311,2,2,"FTDM_IN17Register");
			FTDM_IN18 = new MemoryField(0xF312,0xF312,2,2,"FTDM_IN18Register");
			FTDM_IN19 = new MemoryField(0xF313,0xF313,2,2,"FTDM_IN19Register");
			FTDM_IN20 = new MemoryField(0xF314,0xF314,2,2,"FTDM_IN20Register");
			FTDM_IN21 = new MemoryField(0xF315,0xF315,2,2,"FTDM_IN21Register");
			FTDM_IN22 = new MemoryField(0xF316,0xF316,2,2,"FTDM_IN22Register");
			FTDM_IN23 = new MemoryField(0xF317,0xF317,2,2,"FTDM_IN23Register");
			FTDM_IN24 = new MemoryField(0xF318,0xF318,2,2,"FTDM_IN24Register");
			FTDM_IN25 = new MemoryField(0xF319,0xF319,2,2,"FTDM_IN25Register");
			FTDM_IN26 = new MemoryField(0xF31A,0xF31A,2,2,"FTDM_IN26Register");
			FTDM_IN27 = new MemoryField(0xF31B,0xF31B,2,2,"FTDM_IN27Register");
			FTDM_IN28 = new MemoryField(0xF31C,0xF31C,2,2,"FTDM_IN28Register");
			FTDM_IN29 = new MemoryField(0xF31D,0xF31D,2,2,"FTDM_IN29Register");
			FTDM_IN30 = new MemoryField(0xF31E,0xF31E,2,2,"FTDM_IN30Register");
			FTDM_IN31 = new MemoryField(0xF31F,0xF31F,2,2,"FTDM_IN31Register");
			FTDM_IN32 = new MemoryField(0xF320,0xF320,2,2,"FTDM_IN32Register");
			FTDM_IN33 = new MemoryField(0xF321,0xF321,2,2,"FTDM_IN33Register");
			FTDM_IN34 = new MemoryField(0xF322,0xF322,2,2,"FTDM_IN34Register");
			FTDM_IN35 = new MemoryField(0xF323,0xF323,2,2,"FTDM_IN35Register");
			FTDM_IN36 = new MemoryField(0xF324,0xF324,2,2,"FTDM_IN36Register");
			FTDM_IN37 = new MemoryField(0xF325,0xF325,2,2,"FTDM_IN37Register");
			FTDM_IN38 = new MemoryField(0xF326,0xF326,2,2,"FTDM_IN38Register");
			FTDM_IN39 = new MemoryField(0xF327,0xF327,2,2,"FTDM_IN39Register");
			FTDM_IN40 = new MemoryField(0xF328,0xF328,2,2,"FTDM_IN40Register");
			FTDM_IN41 = new MemoryField(0xF329,0xF329,2,2,"FTDM_IN41Register");
			FTDM_IN42 = new MemoryField(0xF32A,0xF32A,2,2,"FTDM_IN42Register");
			FTDM_IN43 = new MemoryField(0xF32B,0xF32B,2,2,"FTDM_IN43Register");
			FTDM_IN44 = new MemoryField(0xF32C,0xF32C,2,2,"FTDM_IN44Register");
			FTDM_IN45 = new MemoryField(0xF32D,0xF32D,2,2,"FTDM_IN45Register");
			FTDM_IN46 = new MemoryField(0xF32E,0xF32E,2,2,"FTDM_IN46Register");
			FTDM_IN47 = new MemoryField(0xF32F,0xF32F,2,2,"FTDM_IN47Register");
			FTDM_IN48 = new MemoryField(0xF330,0xF330,2,2,"FTDM_IN48Register");
			FTDM_IN49 = new MemoryField(0xF331,0xF331,2,2,"FTDM_IN49Register");
			FTDM_IN50 = new MemoryField(0xF332,0xF332,2,2,"FTDM_IN50Register");
			FTDM_IN51 = new MemoryField(0xF333,0xF333,2,2,"FTDM_IN51Register");
			FTDM_IN52 = new MemoryField(0xF334,0xF334,2,2,"FTDM_IN52Register");
			FTDM_IN53 = new MemoryField(0xF335,0xF335,2,2,"FTDM_IN53Register");
			FTDM_IN54 = new MemoryField(0xF336,0xF336,2,2,"FTDM_IN54Register");
			FTDM_IN55 = new MemoryField(0xF337,0xF337,2,2,"FTDM_IN55Register");
			FTDM_IN56 = new MemoryField(0xF338,0xF338,2,2,"FTDM_IN56Register");
			FTDM_IN57 = new MemoryField(0xF339,0xF339,2,2,"FTDM_IN57Register");
			FTDM_IN58 = new MemoryField(0xF33A,0xF33A,2,2,"FTDM_IN58Register");
			FTDM_IN59 = new MemoryField(0xF33B,0xF33B,2,2,"FTDM_IN59Register");
			FTDM_IN60 = new MemoryField(0xF33C,0xF33C,2,2,"FTDM_IN60Register");
			FTDM_IN61 = new MemoryField(0xF33D,0xF33D,2,2,"FTDM_IN61Register");
			FTDM_IN62 = new MemoryField(0xF33E,0xF33E,2,2,"FTDM_IN62Register");
			FTDM_IN63 = new MemoryField(0xF33F,0xF33F,2,2,"FTDM_IN63Register");
			// FTDM output slots 0 to 63 map to F380 to F3BF, so slot n is at F380 + n. For
			// example, slot 10 is at 0xF38A.
			FTDM_OUT0 = new MemoryField(0xF380,0xF380,2,2,"FTDM_OUT0Register");
			FTDM_OUT1 = new MemoryField(0xF381,0xF381,2,2,"FTDM_OUT1Register");
			FTDM_OUT2 = new MemoryField(0xF382,0xF382,2,2,"FTDM_OUT2Register");
			FTDM_OUT3 = new MemoryField(0xF383,0xF383,2,2,"FTDM_OUT3Register");
			FTDM_OUT4 = new MemoryField(0xF384,0xF384,2,2,"FTDM_OUT4Register");
			FTDM_OUT5 = new MemoryField(0xF385,0xF385,2,2,"FTDM_OUT5Register");
			FTDM_OUT6 = new MemoryField(0xF386,0xF386,2,2,"FTDM_OUT6Register");
			FTDM_OUT7 = new MemoryField(0xF387,0xF387,2,2,"FTDM_OUT7Register");
			FTDM_OUT8 = new MemoryField(0xF388,0xF388,2,2,"FTDM_OUT8Register");
			FTDM_OUT9 = new MemoryField(0xF389,0xF389,2,2,"FTDM_OUT9Register");
			FTDM_OUT10 = new MemoryField(0xF38A,0xF38A,2,2,"FTDM_OUT10Register");
			FTDM_OUT11 = new MemoryField(0xF38B,0xF38B,2,2,"FTDM_OUT11Register");
			FTDM_OUT12 = new MemoryField(0xF38C,0xF38C,2,2,"FTDM_OUT12Register");
			FTDM_OUT13 = new MemoryField(0xF38D,0xF38D,2,2,"FTDM_OUT13Register");
			FTDM_OUT14 = new MemoryField(0xF38E,0xF38E,2,2,"FTDM_OUT14Register");
			FTDM_OUT15 = new MemoryField(0xF38F,0xF38F,2,2,"FTDM_OUT15Register");
			FTDM_OUT16 = new MemoryField(0xF390,0xF390,2,2,"FTDM_OUT16Register");
			FTDM_OUT17 = new MemoryField(0xF391,0xF391,2,2,"FTDM_OUT17Register");
			FTDM_OUT18 = new MemoryField(0xF392,0xF392,2,2,"FTDM_OUT18Register");
			FTDM_OUT19 = new MemoryField(0xF393,0xF393,2,2,"FTDM_OUT19Register");
			FTDM_OUT20 = new MemoryField(0xF394,0xF394,2,2,"FTDM_OUT20Register");
			FTDM_OUT21 = new MemoryField(0xF395,0xF395,2,2,"FTDM_OUT21Register");
			FTDM_OUT22 = new MemoryField(0xF396,0xF396,2,2,"FTDM_OUT22Register");
			FTDM_OUT23 = new MemoryField(0xF397,0xF397,2,2,"FTDM_OUT23Register");
			FTDM_OUT24 = new MemoryField(0xF398,0xF398,2,2,"FTDM_OUT24Register");
			FTDM_OUT25 = new MemoryField(0xF399,0xF399,2,2,"FTDM_OUT25Register");
			FTDM_OUT26 = new MemoryField(0xF39A,0xF39A,2,2,"FTDM_OUT26Register");
			FTDM_OUT27 = new MemoryField(0xF39B,0xF39B,2,2,"FTDM_OUT27Register");
			FTDM_OUT28 = new MemoryField(0xF39C,0xF39C,2,2,"FTDM_OUT28Register");
			FTDM_OUT29 = new MemoryField(0xF39D,0xF39D,2,2,"FTDM_OUT29Register");
			FTDM_OUT30 = new MemoryField(0xF39E,0xF39E,2,2,"FTDM_OUT30Register");
			FTDM_OUT31 = new MemoryField(0xF39F,0xF39F,2,2,"FTDM_OUT31Register");
			FTDM_OUT32 = new MemoryField(0xF3A0,0xF3A0,2,2,"FTDM_OUT32Register");
			FTDM_OUT33 = new MemoryField(0xF3A1,0xF3A1,2,2,"FTDM_OUT33Register");
			FTDM_OUT34 = new MemoryField(0xF3A2,0xF3A2,2,2,"FTDM_OUT34Register");
			FTDM_OUT35 = new MemoryField(0xF3A3,0xF3A3,2,2,"FTDM_OUT35Register");
			FTDM_OUT36 = new MemoryField(0xF3A4,0xF3A4,2,2,"FTDM_OUT36Register");
			FTDM_OUT37 = new MemoryField(0xF3A5,0xF3A5,2,2,"FTDM_OUT37Register");
			FTDM_OUT38 = new MemoryField(0xF3A6,0xF3A6,2,2,"FTDM_OUT38Register");
			FTDM_OUT39 = new MemoryField(0xF3A7,0xF3A7,2,2,"FTDM_OUT39Register");
			FTDM_OUT40 = new MemoryField(0xF3A8,0xF3A8,2,2,"FTDM_OUT40Register");
			FTDM_OUT41 = new MemoryField(0xF3A9,0xF3A9,2,2,"FTDM_OUT41Register");
			FTDM_OUT42 = new MemoryField(0xF3AA,0xF3AA,2,2,"FTDM_OUT42Register");
			FTDM_OUT43 = new MemoryField(0xF3AB,0xF3AB,2,2,"FTDM_OUT43Register");
			FTDM_OUT44 = new MemoryField(0xF3AC,0xF3AC,2,2,"FTDM_OUT44Register");
			FTDM_OUT45 = new MemoryField(0xF3AD,0xF3AD,2,2,"FTDM_OUT45Register");
			FTDM_OUT46 = new MemoryField(0xF3AE,0xF3AE,2,2,"FTDM_OUT46Register");
			FTDM_OUT47 = new MemoryField(0xF3AF,0xF3AF,2,2,"FTDM_OUT47Register");
			FTDM_OUT48 = new MemoryField(0xF3B0,0xF3B0,2,2,"FTDM_OUT48Register");
			FTDM_OUT49 = new MemoryField(0xF3B1,0xF3B1,2,2,"FTDM_OUT49Register");
			FTDM_OUT50 = new MemoryField(0xF3B2,0xF3B2,2,2,"FTDM_OUT50Register");
			FTDM_OUT51 = new MemoryField(0xF3B3,0xF3B3,2,2,"FTDM_OUT51Register");
			FTDM_OUT52 = new MemoryField(0xF3B4,0xF3B4,2,2,"FTDM_OUT52Register");
			FTDM_OUT53 = new MemoryField(0xF3B5,0xF3B5,2,2,"FTDM_OUT53Register");
			FTDM_OUT54 = new MemoryField(0xF3B6,0xF3B6,2,2,"FTDM_OUT54Register");
			FTDM_OUT55 = new MemoryField(0xF3B7,0xF3B7,2,2,"FTDM_OUT55Register");
			FTDM_OUT56 = new MemoryField(0xF3B8,0xF3B8,2,2,"FTDM_OUT56Register");
			FTDM_OUT57 = new MemoryField(0xF3B9,0xF3B9,2,2,"FTDM_OUT57Register");
			FTDM_OUT58 = new MemoryField(0xF3BA,0xF3BA,2,2,"FTDM_OUT58Register");
			FTDM_OUT59 = new MemoryField(0xF3BB,0xF3BB,2,2,"FTDM_OUT59Register");
			FTDM_OUT60 = new MemoryField(0xF3BC,0xF3BC,2,2,"FTDM_OUT60Register");
			FTDM_OUT61 = new MemoryField(0xF3BD,0xF3BD,2,2,"FTDM_OUT61Register");
			FTDM_OUT62 = new MemoryField(0xF3BE,0xF3BE,2,2,"FTDM_OUT62Register");
			FTDM_OUT63 = new MemoryField(0xF3BF,0xF3BF,2,2,"FTDM_OUT63Register");
			// MP pin mode registers are at F510 + n for pins 0 to 13.
			MP0_MODE = new MemoryField(0xF510,0xF510,2,2,"MP0_MODERegister");
			MP1_MODE = new MemoryField(0xF511,0xF511,2,2,"MP1_MODERegister");
			MP2_MODE = new MemoryField(0xF512,0xF512,2,2,"MP2_MODERegister");
			MP3_MODE = new MemoryField(0xF513,0xF513,2,2,"MP3_MODERegister");
			MP4_MODE = new MemoryField(0xF514,0xF514,2,2,"MP4_MODERegister");
			MP5_MODE = new MemoryField(0xF515,0xF515,2,2,"MP5_MODERegister");
			MP6_MODE = new MemoryField(0xF516,0xF516,2,2,"MP6_MODERegister");
			MP7_MODE = new MemoryField(0xF517,0xF517,2,2,"MP7_MODERegister");
			MP8_MODE = new MemoryField(0xF518,0xF518,2,2,"MP8_MODERegister");
			MP9_MODE = new MemoryField(0xF519,0xF519,2,2,"MP9_MODERegister");
			MP10_MODE = new MemoryField(0xF51A,0xF51A,2,2,"MP10_MODERegister");
			MP11_MODE = new MemoryField(0xF51B,0xF51B,2,2,"MP11_MODERegister");
			MP12_MODE = new MemoryField(0xF51C,0xF51C,2,2,"MP12_MODERegister");
			MP13_MODE = new MemoryField(0xF51D,0xF51D,2,2,"MP13_MODERegister");
			// MP pin write registers are at F520 + n. They repeat the same pin numbering as the
			// mode registers, offset by 0x10.
			MP0_WRITE = new MemoryField(0xF520,0xF520,2,2,"MP0_WRITERegister");
			MP1_WRITE = new MemoryField(0xF521,0xF521,2,2,"MP1_WRITERegister");
			MP2_WRITE = new MemoryField(0xF522,0xF522,2,2,"MP2_WRITERegister");
			MP3_WRITE = new MemoryField(0xF523,0xF523,2,2,"MP3_WRITERegister");
			MP4_WRITE = new MemoryField(0xF524,0xF524,2,2,"MP4_WRITERegister");
			MP5_WRITE = new MemoryField(0xF525,0xF525,2,2,"MP5_WRITERegister");
			MP6_WRITE = new MemoryField(0xF526,0xF526,2,2,"MP6_WRITERegister");
			MP7_WRITE = new MemoryField(0xF527,0xF527,2,2,"MP7_WRITERegister");
			MP8_WRITE = new MemoryField(0xF528,0xF528,2,2,"MP8_WRITERegister");
			MP9_WRITE = new MemoryField(0xF529,0xF529,2,2,"MP9_WRITERegister");
			MP10_WRITE = new MemoryField(0xF52A,0xF52A,2,2,"MP10_WRITERegister");
			MP11_WRITE = new MemoryField(0xF52B,0xF52B,2,2,"MP11_WRITERegister");
			MP12_WRITE = new MemoryField(0xF52C,0xF52C,2,2,"MP12_WRITERegister");
			MP13_WRITE = new MemoryField(0xF52D,0xF52D,2,2,"MP13_WRITERegister");
			// MP pin read registers are at F530 + n and are read-only, so their third width is 0.
			MP0_READ = new MemoryField(0xF530,0xF530,0,2,"MP0_READRegister");
			MP1_READ = new MemoryField(0xF531,0xF531,0,2,"MP1_READRegister");
			MP2_READ = new MemoryField(0xF532,0xF532,0,2,"MP2_READRegister");
			MP3_READ = new MemoryField(0xF533,0xF533,0,2,"MP3_READRegister");
			MP4_READ = new MemoryField(0xF534,0xF534,0,2,"MP4_READRegister");
			MP5_READ = new MemoryField(0xF535,0xF535,0,2,"MP5_READRegister");
			MP6_READ = new MemoryField(0xF536,0xF536,0,2,"MP6_READRegister");
			MP7_READ = new MemoryField(0xF537,0xF537,0,2,"MP7_READRegister");
			MP8_READ = new MemoryField(0xF538,0xF538,0,2,"MP8_READRegister");
			MP9_READ = new MemoryField(0xF539,0xF539,0,2,"MP9_READRegister");
			MP10_READ = new MemoryField(0xF53A,0xF53A,0,2,"MP10_READRegister");
			MP11_READ = new MemoryField(0xF53B,0xF53B,0,2,"MP11_READRegister");
			MP12_READ = new MemoryField(0xF53C,0xF53C,0,2,"MP12_READRegister");
			MP13_READ = new MemoryField(0xF53D,0xF53D,0,2,"MP13_READRegister");
			// Pin configuration registers run contiguously from F780 to F7A3. The order is BCLK,
			// LRCLK, SDATA, then the control-port and miscellaneous pins.
			BCLK_IN0_PIN = new MemoryField(0xF780,0xF780,2,2,"BCLK_IN0_PINRegister");
			BCLK_IN1_PIN = new MemoryField(0xF781,0xF781,2,2,"BCLK_IN1_PINRegister");
			BCLK_IN2_PIN = new MemoryField(0xF782,0xF782,2,2,"BCLK_IN2_PINRegister");
			BCLK_IN3_PIN = new MemoryField(0xF783,0xF783,2,2,"BCLK_IN3_PINRegister");
			BCLK_OUT0_PIN = new MemoryField(0xF784,0xF784,2,2,"BCLK_OUT0_PINRegister");
			BCLK_OUT1_PIN = new MemoryField(0xF785,0xF785,2,2,"BCLK_OUT1_PINRegister");
			BCLK_OUT2_PIN = new MemoryField(0xF786,0xF786,2,2,"BCLK_OUT2_PINRegister");
			BCLK_OUT3_PIN = new MemoryField(0xF787,0xF787,2,2,"BCLK_OUT3_PINRegister");
			LRCLK_IN0_PIN = new MemoryField(0xF788,0xF788,2,2,"LRCLK_IN0_PINRegister");
			LRCLK_IN1_PIN = new MemoryField(0xF789,0xF789,2,2,"LRCLK_IN1_PINRegister");
			LRCLK_IN2_PIN = new MemoryField(0xF78A,0xF78A,2,2,"LRCLK_IN2_PINRegister");
			LRCLK_IN3_PIN = new MemoryField(0xF78B,0xF78B,2,2,"LRCLK_IN3_PINRegister");
			LRCLK_OUT0_PIN = new MemoryField(0xF78C,0xF78C,2,2,"LRCLK_OUT0_PINRegister");
			LRCLK_OUT1_PIN = new MemoryField(0xF78D,0xF78D,2,2,"LRCLK_OUT1_PINRegister");
			LRCLK_OUT2_PIN = new MemoryField(0xF78E,0xF78E,2,2,"LRCLK_OUT2_PINRegister");
			LRCLK_OUT3_PIN = new MemoryField(0xF78F,0xF78F,2,2,"LRCLK_OUT3_PINRegister");
			SDATA_IN0_PIN = new MemoryField(0xF790,0xF790,2,2,"SDATA_IN0_PINRegister");
			SDATA_IN1_PIN = new MemoryField(0xF791,0xF791,2,2,"SDATA_IN1_PINRegister");
			SDATA_IN2_PIN = new MemoryField(0xF792,0xF792,2,2,"SDATA_IN2_PINRegister");
			SDATA_IN3_PIN = new MemoryField(0xF793,0xF793,2,2,"SDATA_IN3_PINRegister");
			SDATA_OUT0_PIN = new MemoryField(0xF794,0xF794,2,2,"SDATA_OUT0_PINRegister");
			SDATA_OUT1_PIN = new MemoryField(0xF795,0xF795,2,2,"SDATA_OUT1_PINRegister");
			SDATA_OUT2_PIN = new MemoryField(0xF796,0xF796,2,2,"SDATA_OUT2_PINRegister");
			SDATA_OUT3_PIN = new MemoryField(0xF797,0xF797,2,2,"SDATA_OUT3_PINRegister");
			SPDIF_TX_PIN = new MemoryField(0xF798,0xF798,2,2,"SPDIF_TX_PINRegister");
			SCLK_SCL_PIN = new MemoryField(0xF799,0xF799,2,2,"SCLK_SCL_PINRegister");
			MISO_SDA_PIN = new MemoryField(0xF79A,0xF79A,2,2,"MISO_SDA_PINRegister");
			SS_PIN = new MemoryField(0xF79B,0xF79B,2,2,"SS_PINRegister");
			MOSI_ADDR1_PIN = new MemoryField(0xF79C,0xF79C,2,2,"MOSI_ADDR1_PINRegister");
			SCLK_SCL_M_PIN = new MemoryField(0xF79D,0xF79D,2,2,"SCLK_SCL_M_PINRegister");
			MISO_SDA_M_PIN = new MemoryField(0xF79E,0xF79E,2,2,"MISO_SDA_M_PINRegister");
			SS_M_PIN = new MemoryField(0xF79F,0xF79F,2,2,"SS_M_PINRegister");
			MOSI_M_PIN = new MemoryField(0xF7A0,0xF7A0,2,2,"MOSI_M_PINRegister");
			// The MP6 and MP7 pin configuration registers at F7A1 and F7A2 are separate from
			// MP6_MODE and MP7_MODE at F516 and F517.
			MP6_PIN = new MemoryField(0xF7A1,0xF7A1,2,2,"MP6_PINRegister");
			MP7_PIN = new MemoryField(0xF7A2,0xF7A2,2,2,"MP7_PINRegister");
			CLKOUT_PIN = new MemoryField(0xF7A3,0xF7A3,2,2,"CLKOUT_PINRegister");
			// The two power enable registers are at F050 and F051.
			POWER_ENABLE0 = new MemoryField(0xF050,0xF050,2,2,"POWER_ENABLE0Register");
			POWER_ENABLE1 = new MemoryField(0xF051,0xF051,2,2,"POWER_ENABLE1Register");
			// Output source selectors are at F180 + n for outputs 0 to 23. For example,
			// SOUT_SOURCE23 is at 0xF197.
			SOUT_SOURCE0 = new MemoryField(0xF180,0xF180,2,2,"SOUT_SOURCE0Register");
			SOUT_SOURCE1 = new MemoryField(0xF181,0xF181,2,2,"SOUT_SOURCE1Register");
			SOUT_SOURCE2 = new MemoryField(0xF182,0xF182,2,2,"SOUT_SOURCE2Register");
			SOUT_SOURCE3 = new MemoryField(0xF183,0xF183,2,2,"SOUT_SOURCE3Register");
			SOUT_SOURCE4 = new MemoryField(0xF184,0xF184,2,2,"SOUT_SOURCE4Register");
			SOUT_SOURCE5 = new MemoryField(0xF185,0xF185,2,2,"SOUT_SOURCE5Register");
			SOUT_SOURCE6 = new MemoryField(0xF186,0xF186,2,2,"SOUT_SOURCE6Register");
			SOUT_SOURCE7 = new MemoryField(0xF187,0xF187,2,2,"SOUT_SOURCE7Register");
			SOUT_SOURCE8 = new MemoryField(0xF188,0xF188,2,2,"SOUT_SOURCE8Register");
			SOUT_SOURCE9 = new MemoryField(0xF189,0xF189,2,2,"SOUT_SOURCE9Register");
			SOUT_SOURCE10 = new MemoryField(0xF18A,0xF18A,2,2,"SOUT_SOURCE10Register");
			SOUT_SOURCE11 = new MemoryField(0xF18B,0xF18B,2,2,"SOUT_SOURCE11Register");
			SOUT_SOURCE12 = new MemoryField(0xF18C,0xF18C,2,2,"SOUT_SOURCE12Register");
			SOUT_SOURCE13 = new MemoryField(0xF18D,0xF18D,2,2,"SOUT_SOURCE13Register");
			SOUT_SOURCE14 = new MemoryField(0xF18E,0xF18E,2,2,"SOUT_SOURCE14Register");
			SOUT_SOURCE15 = new MemoryField(0xF18F,0xF18F,2,2,"SOUT_SOURCE15Register");
			SOUT_SOURCE16 = new MemoryField(0xF190,0xF190,2,2,"SOUT_SOURCE16Register");
			SOUT_SOURCE17 = new MemoryField(0xF191,0xF191,2,2,"SOUT_SOURCE17Register");
			SOUT_SOURCE18 = new MemoryField(0xF192,0xF192,2,2,"SOUT_SOURCE18Register");
			SOUT_SOURCE19 = new MemoryField(0xF193,0xF193,2,2,"SOUT_SOURCE19Register");
			SOUT_SOURCE20 = new MemoryField(0xF194,0xF194,2,2,"SOUT_SOURCE20Register");
			SOUT_SOURCE21 = new MemoryField(0xF195,0xF195,2,2,"SOUT_SOURCE21Register");
			SOUT_SOURCE22 = new MemoryField(0xF196,0xF196,2,2,"SOUT_SOURCE22Register");
			SOUT_SOURCE23 = new MemoryField(0xF197,0xF197,2,2,"SOUT_SOURCE23Register");
			// Each serial byte uses a block of 4 addresses starting at F200 + 4 × n. Its _0
			// register is at offset 0 and its _1 register at offset 1. For example, byte 5 uses
			// F214 and F215.
			SERIAL_BYTE_0_0 = new MemoryField(0xF200,0xF200,2,2,"SERIAL_BYTE_0_0Register");
			SERIAL_BYTE_0_1 = new MemoryField(0xF201,0xF201,2,2,"SERIAL_BYTE_0_1Register");
			SERIAL_BYTE_1_0 = new MemoryField(0xF204,0xF204,2,2,"SERIAL_BYTE_1_0Register");
			SERIAL_BYTE_1_1 = new MemoryField(0xF205,0xF205,2,2,"SERIAL_BYTE_1_1Register");
			SERIAL_BYTE_2_0 = new MemoryField(0xF208,0xF208,2,2,"SERIAL_BYTE_2_0Register");
			SERIAL_BYTE_2_1 = new MemoryField(0xF209,0xF209,2,2,"SERIAL_BYTE_2_1Register");
			SERIAL_BYTE_3_0 = new MemoryField(0xF20C,0xF20C,2,2,"SERIAL_BYTE_3_0Register");
			SERIAL_BYTE_3_1 = new MemoryField(0xF20D,0xF20D,2,2,"SERIAL_BYTE_3_1Register");
			SERIAL_BYTE_4_0 = new MemoryField(0xF210,0xF210,2,2,"SERIAL_BYTE_4_0Register");
			SERIAL_BYTE_4_1 = new MemoryField(0xF211,0xF211,2,2,"SERIAL_BYTE_4_1Register");
			SERIAL_BYTE_5_0 = new MemoryField(0xF214,0xF214,2,2,"SERIAL_BYTE_5_0Register");
			SERIAL_BYTE_5_1 = new MemoryField(0xF215,0xF215,2,2,"SERIAL_BYTE_5_1Register");
			SERIAL_BYTE_6_0 = new MemoryField(0xF218,0xF218,2,2,"SERIAL_BYTE_6_0Register");
			SERIAL_BYTE_6_1 = new MemoryField(0xF219,0xF219,2,2,"SERIAL_BYTE_6_1Register");
			SERIAL_BYTE_7_0 = new MemoryField(0xF21C,0xF21C,2,2,"SERIAL_BYTE_7_0Register");
			SERIAL_BYTE_7_1 = new MemoryField(0xF21D,0xF21D,2,2,"SERIAL_BYTE_7_1Register");
			// SOFT_RESET is the only register with 0 as its fourth width, while its third width is
			// 2. This is the reverse of the pattern used by the read-only registers.
			SOFT_RESET = new MemoryField(0xF890,0xF890,2,0,"SOFT_RESETRegister");
		}
	}
}
