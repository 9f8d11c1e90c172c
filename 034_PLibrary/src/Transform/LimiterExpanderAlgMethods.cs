using Analog.BaseLib.Cell;
using Analog.BaseLib.IC;
using Analog.Data;
using Peregrine;
using System;
using System.Collections;
using System.Windows.Forms;

namespace PLibrary.Transform
{
    /// <summary>
    /// Holds the register and bank methods for the limiter/expander block.
    /// </summary>
    public class LimiterExpanderAlgMethods
    {
        #region Variables

        private IUIGroup uisRep;                            // IUIGroup instance.  
        private BaseIC Dsp;                                 // BaseIC instance.
        private SourceDestination Src;                      // SourceDestination instance.
        private object Sender;                              // Sender instance.

        #endregion

        #region Construction

        /// <summary>
        /// The body is empty, so dsp, cell, src and sender are not kept and the fields keep their
        /// default null.
        /// </summary>
        public LimiterExpanderAlgMethods(BaseIC dsp, BaseCell cell, SourceDestination src, object sender)
        {}

        #endregion

        #region IUISerializable

        /// <summary>
        /// Locks data from verifications.
        /// </summary>
        /// <param name="uiArray"></param>
        /// <param name="currentAlg"></param>
        /// <param name="algCellIndex"></param>
        /// <param name="pin0"></param>
        /// <param name="pin1"></param>
        public void ReceiveData(ArrayList uiArray, String currentAlg, int algCellIndex, PeregrinePin pin0, PeregrinePin pin1)
        {}

        /// <summary>
        /// Checks the validity of the IUIGroup interface returned by the uiArray and other 
        /// miscellaneous stuff.
        /// </summary>
        /// <param name="uisRep"></param>
        /// <param name="parameterName"></param>
        /// <param name="bankIndex"></param>
        /// <param name="currentAlg"></param>
        /// <param name="algCellIndex"></param>
        public void ReceiveIndividualData(IUIGroup uisRep, String parameterName, String bankIndex, String currentAlg, int algCellIndex, PeregrinePin pin0, PeregrinePin pin1)
        {}

        /// <summary>
        /// Obtains the value of the Maximum Gain Register.
        /// </summary>
        /// <param name="maxGain"></param>
        /// <returns></returns>
        private double GetParam0Value(double maxGain, PeregrinePin pin)
        {
            // Returns 0 for any maxGain and any pin, including a null pin.
            return 0;
        }

        /// <summary>
        /// Obtains the value of the Minimum Gain Register.
        /// </summary>
        /// <param name="minGain"></param>
        /// <returns></returns>
        private double GetParam1Value(double minGain, PeregrinePin pin)
        {
            return 0;
        }

        /// <summary>
        /// Obtains the value of the Attack Step parameter.
        /// </summary>
        /// <param name="attackStep"></param>
        /// <param name="isLinear"></param>
        /// <returns></returns>
        private double GetParameter2Value(double attackStep, bool isLinear)
        {
            // The result depends on neither attackStep nor isLinear; both linear and non-linear
            // calls yield 0.
            return 0;
        }

        /// <summary>
        /// Obtains the value of the Decay Step parameter.
        /// </summary>
        /// <param name="decayStep"></param>
        /// <param name="isLinear"></param>
        /// <returns></returns>
        private double GetParameter3Value(double decayStep, bool isLinear)
        {
            return 0;
        }

        /// <summary>
        /// Obtains the value of the Threshold Register.
        /// </summary>
        /// <param name="threshold"></param>
        /// <param name="threshExtTrigger"></param>
        /// <param name="rms"></param>
        /// <param name="zeroCrossing"></param>
        /// <returns></returns>
        private double GetParameter4Value(double threshold, int threshExtTrigger, bool rms, bool zeroCrossing)
        {
            // Returns 0 whatever threshold, trigger, rms or zeroCrossing flags are passed, so no
            // input combination changes the register value.
            return 0;
        }

        /// <summary>
        /// Formats the IUIGroup.
        /// </summary>
        /// <param name="Integr"></param>
        /// <param name="fract"></param>
        /// <param name="valueDouble"></param>
        /// <returns></returns>
        public int DataFormat(int Integr, int fract, double valueDouble)
        {
            // Returns 0 for any Integr, fract and valueDouble, including NaN or out-of-range
            // values, so formatting never throws here.
            return 0;
        }

        #endregion

        #region IRegisterBank

        /// <summary>
        /// Creates a context menu for the Limiter/Expander algorithm.
        /// </summary>
        /// <param name="cm"></param>
        public void CreateContextMenu(ContextMenu cm)
        {}

        /// <summary>
        /// Gets the current register bank selection based upon the UI bank setting.
        /// </summary>
        /// <returns></returns>
        private int GetCurrentRegisterBankSelection()
        {
            // Always reports bank index 0, whatever the UI bank setting, so every caller acts on
            // the same bank.
            return 0;
        }

        /// <summary>
        /// Resets the bank state to Bank A.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BankASelect(object sender, EventArgs e)
        {}

        /// <summary>
        /// Resets the bank state to Bank B.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BankBSelect(object sender, EventArgs e)
        {}

        /// <summary>
        /// Resets the bank state to Bank C.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BankCSelect(object sender, EventArgs e)
        {}

        #endregion

    }//Class Declaration.

}
