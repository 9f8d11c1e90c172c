/*
 * Builds a cell that computes filter coefficients and sample-rate constants, and sends them with
 * per-mode gains and a delay through SendData. PackData derives its values from the sample rate of
 * the first algorithm in AlgStack, then calls t_ModeSizeChanged, which turns the control's
 * listening mode and room size into four gains plus a delay. Both methods reuse the one dataarr
 * list and clear it before each fill. The combo-box selections survive serialization:
 * GetObjectData writes their indexes, the deserializing constructor reads them into two fields,
 * and FinishDeserialize pushes them back into the control, which must already exist in controlarr.
 */
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.Data;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace ZendaTix
{
    /// <summary>
    /// Serializable, together with the (SerializationInfo, StreamingContext) constructor and
    /// GetObjectData, gives custom serialization in which only the two combo indexes are added on
    /// top of what BaseCell stores.
    /// </summary>
    [Serializable,
    RequiredAlgIntf(typeof(IZendaTixAlg)),
    Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical),
    DisplayName("Transforms a 2Ch input into a 5Ch surround output"),
    CellFriendlyName("ZendaTix"),
    Description("RALDAREN Surround"),
    Category("RALDAREN Algorithms"),
    UIable,
    ToolboxBitmap(typeof(ZendaTix), "ADIsurr.ico")]
    public class ZendaTix : BaseCell
    {
        /// <summary>
        /// Scratch list shared by PackData and t_ModeSizeChanged. Each clears it and appends values
        /// in a fixed order before passing it to SendData, so the position of each Add is what
        /// gives a value its meaning.
        /// </summary>
        private ArrayList dataarr;
        /// <summary>
        /// Combo indexes read during deserialization and held until FinishDeserialize can apply
        /// them to the control. They stay 0 when the stored values could not be read.
        /// </summary>
        private int modechoice;
        private int sizechoice;

public ZendaTix()
        {
            dataarr = new ArrayList();
        }

public ZendaTix(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            dataarr = new ArrayList();

            // Both reads share one try, so if reading "mod" throws, "siz" is never read. Any
            // failure leaves the unread fields at 0 instead of failing the whole deserialization.
            try
            {
                modechoice = info.GetInt32("mod");
                sizechoice = info.GetInt32("siz");

            }
            catch { }
        }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // Takes the live selected indexes from the first control, so the cell must have
            // created its control before it is serialized. A combo with nothing selected stores
            // -1.
            info.AddValue("mod", ((ZendaTixCTRL)controlarr[0]).myComboMode.SelectedIndex);
            info.AddValue("siz", ((ZendaTixCTRL)controlarr[0]).myComboSize.SelectedIndex);

        }

        /// <summary>
        /// Applies the indexes saved by the deserializing constructor to the first control in
        /// controlarr. It can only run after that control exists, and it restores the choices that
        /// t_ModeSizeChanged later reads by name.
        /// </summary>
        public override void FinishDeserialize()
        {
            ((ZendaTixCTRL)controlarr[0]).myComboMode.SelectedIndex = modechoice;
            ((ZendaTixCTRL)controlarr[0]).myComboSize.SelectedIndex = sizechoice;

        }

        public override Control CreateAlgCtrl(int a)
        {
            ZendaTixCTRL ConCtrl = new ZendaTixCTRL();

            // t_ModeSizeChanged is attached before the two DefineUI handlers. A multicast event
            // runs handlers in the order they were added, so on each mode or size change the gains
            // and delay are sent first.
            ConCtrl.ModeSizeChanged += new EventHandler(t_ModeSizeChanged);

            ConCtrl.ModeSizeChanged += DefineUI(a, "Size", ConCtrl, "RoomSizeName", ConCtrl.RoomSize);
            ConCtrl.ModeSizeChanged += DefineUI(a, "Mode", ConCtrl, "ListenModeName", ConCtrl.ListenMode);
            return ConCtrl;
        }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
public override void PackData(Object sender, EventArgs evt)
        {
            // Without an algorithm there is no sample rate to work from. When one exists, the rate
            // is taken from the first entry.
            if (AlgStack.Count == 0)
                return;

            
            dataarr.Clear();

            double FS = ((BaseAlgorithm)AlgStack[0]).FS;
            double a =0;
            double b=0;
            double c=0;
            double h=0;
            double i=0;
            double j=0;
            double k=0;
            double l=0;
            double m=0;
            double n=0;
            double o=0;
            double p=0;
            double q=0;
            double rheight = 0;
            double leftvol = 0;
            double rightvol = 0;
            double stime = 0;
            double sleftvol = 0;
            double srightvol = 0;
            double maxdelay = 0;


            double wa;

            // Bilinear-transform prewarp for a 200 Hz corner, wa = tan(pi*200/FS). a, b and c form
            // a first-order section whose numerator is b, -b. At FS = 48000, wa ≈ 0.013091, which
            // gives a ≈ -0.97416, b ≈ 0.98708 and c ≈ -0.98708.
            wa = Math.Tan(Math.PI*(200/FS));
            a = (wa-1)/(1+wa);
            b = 1/(1+wa);
            c = -b;

            // Second-order section on the same 200 Hz wa, with sqrt(2) damping. j, k and l give a
            // numerator of 1, -2, 1 scaled by 1/nm. h and i are the feedback terms 2(wa²-1)/nm and
            // (wa²+1-sqrt(2)wa)/nm.
            double nm = Math.Sqrt(2)*wa+Math.Pow(wa,2)+1;
            double dm = Math.Pow(wa,2)+1-Math.Sqrt(2)*wa;
            double xm = (Math.Pow(wa,2)-1)*2;

            j = 1/(nm);
            k = -2*j;
            l = j;
            h = xm*j;
            i = dm*j;

            // Same first-order form as a, b and c, but with the corner moved to 400 Hz.
            wa = Math.Tan(Math.PI*(400/FS));
            m = (wa-1)/(1+wa);
            n = 1/(1+wa);
            o = -n;

            // Only rates of exactly 32000, 44100 or 48000 match these blocks. Any other rate sends
            // these seven values and p and q as 0, while the filter coefficients above are still
            // computed. The integer entries scale with the rate: each 48000 value is 1.5 times the
            // 32000 one, for example 336 × 1.5 = 504.
            if(FS == 32000) {
                rheight = 336;
                leftvol = 128;
                rightvol = 320;
                stime = 0;
                sleftvol = 288;
                srightvol = 32;
                maxdelay = 352;
                p = 0.00228881835937497;
                q = 8.8493223048000013E-5;
            }
            if(FS == 44100) {
                rheight = 463;
                leftvol = 176;
                rightvol = 441;
                stime = 0;
                sleftvol = 397;
                srightvol = 44;
                maxdelay = 485;
                p = 0.0031542778015136265;
                q = 6.4212769558638999E-5;
            }
            if(FS == 48000) {
                rheight = 504;
                leftvol = 192;
                rightvol = 480;
                stime = 0;
                sleftvol = 432;
                srightvol = 48;
                maxdelay = 528;
                p = 0.0034332275390624558;
                q = 5.8995482032011001E-5;
            }

            // Sent layout: the seven rate-table values come first, then a, b, c, h, i, j, k, l, m,
            // n, o, p and q, twenty entries in all.
            dataarr.Add(rheight);
            dataarr.Add(leftvol);
            dataarr.Add(rightvol);
            dataarr.Add(stime);
            dataarr.Add(sleftvol);
            dataarr.Add(srightvol);
            dataarr.Add(maxdelay);
            
            dataarr.Add(a);
            dataarr.Add(b);
            dataarr.Add(c);
            dataarr.Add(h);
            dataarr.Add(i);
            dataarr.Add(j);
            dataarr.Add(k);
            dataarr.Add(l);
            dataarr.Add(m);
            dataarr.Add(n);
            dataarr.Add(o);
            dataarr.Add(p);
            dataarr.Add(q);

            

            SendData(sender, dataarr);

            // Follows the coefficients with the current mode and size, so every repack also
            // resends both. controlarr[0] is preferred because t_ModeSizeChanged casts its sender
            // to the control type.
            t_ModeSizeChanged(controlarr.Count > 0 ? controlarr[0] : sender, evt);//send initial Mode/Size

            
        }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
private void t_ModeSizeChanged(object sender, EventArgs e)
        {
            if (AlgStack.Count == 0)
                return;

                            
            double FS = ((BaseAlgorithm)AlgStack[0]).FS;
            // The sender must be the ZendaTixCTRL, because both choices are read from it by
            // display name.
            string listenmode = ((ZendaTixCTRL)sender).ListenModeName;
            string roomsize = ((ZendaTixCTRL)sender).RoomSizeName;

            // All five outputs start at 0. An unknown mode name, a room size other than "Small" or
            // "Large", or a rate other than the three listed sends zeros for whatever was not
            // matched.
            double delay = 0;
            double a=0;
            double b=0;
            double c=0;
            double d=0;
            
            

            // Each mode sets four gains a through d, then picks a delay in samples from the rate
            // and the room size. The delays keep the same duration across rates: here Large is
            // 960, 1323 (441 × 3) and 1440 samples at 32000, 44100 and 48000, which is 30 ms each
            // time.
            if (listenmode == "Front")
            {
                a = 1; b = 0; c = 0.158489319246; d = 0.316277660168;
                if (FS == 32000)//32khz
                {
                    if (roomsize == "Small") { delay = 160; }
                    if (roomsize == "Large") { delay = 960; }
                }
                if (FS == 44100)//44.1khz
                {
                    if (roomsize == "Small") { delay = 221; }
                    if (roomsize == "Large") { delay = 441 * 3; }
                }
                if (FS == 48000)//48khz
                {
                    if (roomsize == "Small") { delay = 240; }
                    if (roomsize == "Large") { delay = 1440; }
                }
            }
            if (listenmode == "Left")
            {
                a = 0.707945784384; b =  0.158489319246; ; c = 0.25118864315; d = 0.501187233627;
                if (FS == 32000)//32khz
                {
                    if (roomsize == "Small") { delay = 320; }
                    if (roomsize == "Large") { delay = 1600; }
                }
                if (FS == 44100)//44.1khz
                {
                    if (roomsize == "Small") { delay = 441; }
                    if (roomsize == "Large") { delay = 441 * 5; }
                }
                if (FS == 48000)//48khz
                {
                    if (roomsize == "Small") { delay = 480; }
                    if (roomsize == "Large") { delay = 2400; }
                }
            }
            if (listenmode == "Right")
            {
                a = 0.501187233627; b = 0.354813389233; c = 0.501187233627; d = 0.707945784384;
                if (FS == 32000)//32khz
                {
                    if (roomsize == "Small") { delay = 640; }
                    if (roomsize == "Large") { delay = 1920; }
                }
                if (FS == 44100)//44.1khz
                {
                    if (roomsize == "Small") { delay = 882; }
                    if (roomsize == "Large") { delay = 2646; }
                }
                if (FS == 48000)//48khz
                {
                    if (roomsize == "Small") { delay = 960; }
                    if (roomsize == "Large") { delay = 2880; }
                }
            }
            if (listenmode == "L Split")
            {
                a = 0.707945784384; b = 0.501187233627; ; c = 0.25118864315; d = 0.707945784384;
                if (FS == 32000)//32khz
                {
                    if (roomsize == "Small") { delay = 160; }
                    if (roomsize == "Large") { delay = 1280; }
                }
                if (FS == 44100)//44.1khz
                {
                    if (roomsize == "Small") { delay = 221; }
                    if (roomsize == "Large") { delay = 441 * 4; }
                }
                if (FS == 48000)//48khz
                {
                    if (roomsize == "Small") { delay = 240; }
                    if (roomsize == "Large") { delay = 1920; }
                }
            }
            if (listenmode == "R Split")
            {
                a =  0.316277660168; b =  0.421696503428; ; c =  0.334965439157; d = 0.668343917568;
                if (FS == 32000)//32khz
                {
                    if (roomsize == "Small") { delay = 320; }
                    if (roomsize == "Large") { delay = 1920; }
                }
                if (FS == 44100)//44.1khz
                {
                    if (roomsize == "Small") { delay = 441; }
                    if (roomsize == "Large") { delay = 441 * 6; }
                }
                if (FS == 48000)//48khz
                {
                    if (roomsize == "Small") { delay = 480; }
                    if (roomsize == "Large") { delay = 2880; }
                }
            }
            if (listenmode == "C Split")
            {
                a = 0.707945784384; b = 0;  ; c = 0.501187233627; d = 0.316277660168;
                if (FS == 32000)//32khz
                {
                    if (roomsize == "Small") { delay = 160; }
                    if (roomsize == "Large") { delay = 1280; }
                }
                if (FS == 44100)//44.1khz
                {
                    if (roomsize == "Small") { delay = 221; }
                    if (roomsize == "Large") { delay = 441 * 4; }
                }
                if (FS == 48000)//48khz
                {
                    if (roomsize == "Small") { delay = 240; }
                    if (roomsize == "Large") { delay = 1920; }
                }
            }
            if (listenmode == "S Split")
            {
                a = 0.421696503428; b =  0.501187233627; ; c = 0.25118864315; d = 0.707945784384;
                if (FS == 32000)//32khz
                {
                    if (roomsize == "Small") { delay = 320; }
                    if (roomsize == "Large") { delay = 960; }
                }
                if (FS == 44100)//44.1khz
                {
                    if (roomsize == "Small") { delay = 441; }
                    if (roomsize == "Large") { delay = 441 * 3; }
                }
                if (FS == 48000)//48khz
                {
                    if (roomsize == "Small") { delay = 480; }
                    if (roomsize == "Large") { delay = 1440; }
                }
            }
            // Left+Right uses the same gains as Front but the same delays as Left.
            if (listenmode == "Left+Right")
            {
                a = 1; b = 0; c = 0.158489319246; d = 0.316277660168;
                if (FS == 32000)//32khz
                {
                    if (roomsize == "Small") { delay = 320; }
                    if (roomsize == "Large") { delay = 1600; }
                }
                if (FS == 44100)//44.1khz
                {
                    if (roomsize == "Small") { delay = 441; }
                    if (roomsize == "Large") { delay = 441 * 5; }
                }
                if (FS == 48000)//48khz
                {
                    if (roomsize == "Small") { delay = 480; }
                    if (roomsize == "Large") { delay = 2400; }
                }
            }
            // Left+Surround uses Left's gains with the L Split and C Split delays. Right+Surround
            // below matches Right in both gains and delays.
            if (listenmode == "Left+Surround")
            {
                a = 0.707945784384; b = 0.158489319246; c = 0.25118864315; d = 0.501187233627;
                if (FS == 32000)//32khz
                {
                    if (roomsize == "Small") { delay = 160; }
                    if (roomsize == "Large") { delay = 1280; }
                }
                if (FS == 44100)//44.1khz
                {
                    if (roomsize == "Small") { delay = 221; }
                    if (roomsize == "Large") { delay = 441 * 4; }
                }
                if (FS == 48000)//48khz
                {
                    if (roomsize == "Small") { delay = 240; }
                    if (roomsize == "Large") { delay = 1920; }
                }
            }
            if (listenmode == "Right+Surround")
            {
                a = 0.501187233627; b = 0.354813389233; c = 0.501187233627; d = 0.707945784384;
                if (FS == 32000)//32khz
                {
                    if (roomsize == "Small") { delay = 640; }
                    if (roomsize == "Large") { delay = 1920; }
                }
                if (FS == 44100)//44.1khz
                {
                    if (roomsize == "Small") { delay = 882; }
                    if (roomsize == "Large") { delay = 441 * 6; }
                }
                if (FS == 48000)//48khz
                {
                    if (roomsize == "Small") { delay = 960; }
                    if (roomsize == "Large") { delay = 2880; }
                }
            }
            
            // Reuses dataarr and wipes whatever PackData put there. The message is a "surround"
            // tag followed by a, b, c, d and delay, six entries in all.
            dataarr.Clear();
            dataarr.Add("surround");
            dataarr.Add(a);
            dataarr.Add(b);
            dataarr.Add(c);
            dataarr.Add(d);
            dataarr.Add(delay);

            SendData(sender, dataarr);

        }

    }
}
