/* LookupTreeNode.cs
 * 共に用いるユーザ定義クラス
 * ILOOKUPのスプレッド上での表示などに使う
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Aga.Controls.Tree;
using System.Collections.Generic;

namespace CyviNor
{
    /// <summary>
    /// Exposes 256 generic columns, Param0 to Param255, on a node of the Aga.Controls.Tree tree
    /// model so that a view can bind to fixed property names whatever the node's real fields are.
    /// Each ParamN getter and setter passes its index to format or parse. Those helpers build a key
    /// from Step and the index, look it up in ParamPropInfo, and read or write the matching
    /// property through reflection. The dictionary is the only shared state, and it starts empty.
    /// Until entries are added for the current Step, every ParamN reads null and every write is
    /// silently dropped.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class LookupTreeNode : Node
    {
        /// <summary>
        /// Upper bound on the number of parameter columns, and it equals the count of ParamN
        /// properties declared below (indices 0 through 255). Code that loops over columns by index
        /// should stop before this value, because no Param256 exists. Raising it without adding
        /// matching properties would let a loop ask for members that are not there.
        /// </summary>
        public static readonly int MaxNumParams = 256;

        /// <summary>
        /// Middle segment of every lookup key, read again on each ParamN access, so the same node
        /// maps to different properties if an override returns a different value. The default is
        /// null, and string concatenation treats null as empty. A base instance therefore looks up
        /// keys such as "DE__PARAM0" with two underscores, which matches nothing unless such a key
        /// was added on purpose.
        /// </summary>
        public virtual string Step { get; } = null;
        /// <summary>
        /// Maps a lookup key of the form "DE_" + Step + "_PARAM" + index to the reflected property
        /// that holds that column's value. The property has no setter, but the dictionary itself
        /// can be changed, so callers fill or replace entries after construction. Keys use the
        /// default string comparer, which is case-sensitive and ordinal, so "de_x_param1" will not
        /// match "DE_X_PARAM1". Each PropertyInfo must describe a property that exists on this
        /// instance's runtime type.
        /// </summary>
        public Dictionary<string, PropertyInfo> ParamPropInfo { get; } = new Dictionary<string, PropertyInfo>();

        /// <summary>
        /// Writes column ix by converting the incoming value to text and assigning it through
        /// reflection. A null value stays null because of the ?. operator, and any other object is
        /// stored as its ToString result. For example, an int 42 becomes "42", and a double is
        /// formatted by the current culture. If no key matches, the write does nothing and no error
        /// is raised.
        /// </summary>
        private void parse(int ix, object value)
        {
            PropertyInfo pinfo;
            // Example: with Step "A" and ix 3, the key is "DE_A_PARAM3". If it is found, the
            // target property receives a string, so reflection throws when that property cannot
            // accept one or does not belong to this object's type. The lookup and the assignment
            // are not locked against concurrent changes to ParamPropInfo.
            if (ParamPropInfo.TryGetValue("DE_" + Step + "_PARAM" + ix, out pinfo))
                pinfo.SetValue(this, value?.ToString());
        }
        /// <summary>
        /// Reads column ix by building the same key as parse and returning the reflected property's
        /// current value unchanged. Because of this, reads and writes are not symmetric: a value
        /// set as an int comes back as the string parse stored. A property that holds a non-string
        /// value is returned in its own type, with no formatting applied here.
        /// </summary>
        private object format(int ix)
        {
            PropertyInfo pinfo;
            // A missing key and a mapped property whose value is null both produce null here, so a
            // caller cannot tell "no such column for this Step" apart from "column is empty". The
            // getter of the reflected property runs on every read, and nothing is cached.
            if (ParamPropInfo.TryGetValue("DE_" + Step + "_PARAM" + ix, out pinfo))
                return pinfo.GetValue(this);
            else
                return null;
        }

        /// <summary>
        /// Every ParamN follows this pattern. The getter calls format(N) and the setter calls
        /// parse(N, value), so the literal index in both calls must match the number in the
        /// property's name. The type is object so that a bound view can pass any value in. Setting
        /// stores its text form, while getting returns whatever the mapped property holds.
        /// </summary>
        public object Param0 { get { return format(0); } set { parse(0, value); } }
        public object Param1 { get { return format(1); } set { parse(1, value); } }
        public object Param2 { get { return format(2); } set { parse(2, value); } }
        public object Param3 { get { return format(3); } set { parse(3, value); } }
        public object Param4 { get { return format(4); } set { parse(4, value); } }
        public object Param5 { get { return format(5); } set { parse(5, value); } }
        public object Param6 { get { return format(6); } set { parse(6, value); } }
        public object Param7 { get { return format(7); } set { parse(7, value); } }
        public object Param8 { get { return format(8); } set { parse(8, value); } }
        public object Param9 { get { return format(9); } set { parse(9, value); } }
        /// <summary>
        /// Indices are appended in plain decimal with no zero padding, so Param10 resolves the key
        /// "DE_" + Step + "_PARAM10", not "..._PARAM010". Keys in ParamPropInfo must use the same
        /// unpadded form, or two-digit columns never match.
        /// </summary>
        public object Param10 { get { return format(10); } set { parse(10, value); } }
        public object Param11 { get { return format(11); } set { parse(11, value); } }
        public object Param12 { get { return format(12); } set { parse(12, value); } }
        public object Param13 { get { return format(13); } set { parse(13, value); } }
        public object Param14 { get { return format(14); } set { parse(14, value); } }
        public object Param15 { get { return format(15); } set { parse(15, value); } }
        public object Param16 { get { return format(16); } set { parse(16, value); } }
        public object Param17 { get { return format(17); } set { parse(17, value); } }
        public object Param18 { get { return format(18); } set { parse(18, value); } }
        public object Param19 { get { return format(19); } set { parse(19, value); } }
        public object Param20 { get { return format(20); } set { parse(20, value); } }
        public object Param21 { get { return format(21); } set { parse(21, value); } }
        public object Param22 { get { return format(22); } set { parse(22, value); } }
        public object Param23 { get { return format(23); } set { parse(23, value); } }
        public object Param24 { get { return format(24); } set { parse(24, value); } }
        public object Param25 { get { return format(25); } set { parse(25, value); } }
        public object Param26 { get { return format(26); } set { parse(26, value); } }
        public object Param27 { get { return format(27); } set { parse(27, value); } }
        public object Param28 { get { return format(28); } set { parse(28, value); } }
        public object Param29 { get { return format(29); } set { parse(29, value); } }
        public object Param30 { get { return format(30); } set { parse(30, value); } }
        public object Param31 { get { return format(31); } set { parse(31, value); } }
        public object Param32 { get { return format(32); } set { parse(32, value); } }
        public object Param33 { get { return format(33); } set { parse(33, value); } }
        public object Param34 { get { return format(34); } set { parse(34, value); } }
        public object Param35 { get { return format(35); } set { parse(35, value); } }
        public object Param36 { get { return format(36); } set { parse(36, value); } }
        public object Param37 { get { return format(37); } set { parse(37, value); } }
        public object Param38 { get { return format(38); } set { parse(38, value); } }
        public object Param39 { get { return format(39); } set { parse(39, value); } }
        public object Param40 { get { return format(40); } set { parse(40, value); } }
        public object Param41 { get { return format(41); } set { parse(41, value); } }
        public object Param42 { get { return format(42); } set { parse(42, value); } }
        public object Param43 { get { return format(43); } set { parse(43, value); } }
        public object Param44 { get { return format(44); } set { parse(44, value); } }
        public object Param45 { get { return format(45); } set { parse(45, value); } }
        public object Param46 { get { return format(46); } set { parse(46, value); } }
        public object Param47 { get { return format(47); } set { parse(47, value); } }
        public object Param48 { get { return format(48); } set { parse(48, value); } }
        public object Param49 { get { return format(49); } set { parse(49, value); } }
        public object Param50 { get { return format(50); } set { parse(50, value); } }
        public object Param51 { get { return format(51); } set { parse(51, value); } }
        public object Param52 { get { return format(52); } set { parse(52, value); } }
        public object Param53 { get { return format(53); } set { parse(53, value); } }
        public object Param54 { get { return format(54); } set { parse(54, value); } }
        public object Param55 { get { return format(55); } set { parse(55, value); } }
        public object Param56 { get { return format(56); } set { parse(56, value); } }
        public object Param57 { get { return format(57); } set { parse(57, value); } }
        public object Param58 { get { return format(58); } set { parse(58, value); } }
        public object Param59 { get { return format(59); } set { parse(59, value); } }
        public object Param60 { get { return format(60); } set { parse(60, value); } }
        public object Param61 { get { return format(61); } set { parse(61, value); } }
        public object Param62 { get { return format(62); } set { parse(62, value); } }
        public object Param63 { get { return format(63); } set { parse(63, value); } }
        public object Param64 { get { return format(64); } set { parse(64, value); } }
        public object Param65 { get { return format(65); } set { parse(65, value); } }
        public object Param66 { get { return format(66); } set { parse(66, value); } }
        public object Param67 { get { return format(67); } set { parse(67, value); } }
        public object Param68 { get { return format(68); } set { parse(68, value); } }
        public object Param69 { get { return format(69); } set { parse(69, value); } }
        public object Param70 { get { return format(70); } set { parse(70, value); } }
        public object Param71 { get { return format(71); } set { parse(71, value); } }
        public object Param72 { get { return format(72); } set { parse(72, value); } }
        public object Param73 { get { return format(73); } set { parse(73, value); } }
        public object Param74 { get { return format(74); } set { parse(74, value); } }
        public object Param75 { get { return format(75); } set { parse(75, value); } }
        public object Param76 { get { return format(76); } set { parse(76, value); } }
        public object Param77 { get { return format(77); } set { parse(77, value); } }
        public object Param78 { get { return format(78); } set { parse(78, value); } }
        public object Param79 { get { return format(79); } set { parse(79, value); } }
        public object Param80 { get { return format(80); } set { parse(80, value); } }
        public object Param81 { get { return format(81); } set { parse(81, value); } }
        public object Param82 { get { return format(82); } set { parse(82, value); } }
        public object Param83 { get { return format(83); } set { parse(83, value); } }
        public object Param84 { get { return format(84); } set { parse(84, value); } }
        public object Param85 { get { return format(85); } set { parse(85, value); } }
        public object Param86 { get { return format(86); } set { parse(86, value); } }
        public object Param87 { get { return format(87); } set { parse(87, value); } }
        public object Param88 { get { return format(88); } set { parse(88, value); } }
        public object Param89 { get { return format(89); } set { parse(89, value); } }
        public object Param90 { get { return format(90); } set { parse(90, value); } }
        public object Param91 { get { return format(91); } set { parse(91, value); } }
        public object Param92 { get { return format(92); } set { parse(92, value); } }
        public object Param93 { get { return format(93); } set { parse(93, value); } }
        public object Param94 { get { return format(94); } set { parse(94, value); } }
        public object Param95 { get { return format(95); } set { parse(95, value); } }
        public object Param96 { get { return format(96); } set { parse(96, value); } }
        public object Param97 { get { return format(97); } set { parse(97, value); } }
        public object Param98 { get { return format(98); } set { parse(98, value); } }
        public object Param99 { get { return format(99); } set { parse(99, value); } }
        /// <summary>
        /// Three-digit indices build keys in the same unpadded way. For example, Param100 with Step
        /// "B" looks up "DE_B_PARAM100". Ordinal string keys mean "PARAM100" and "PARAM10" are
        /// distinct entries even though one is a prefix of the other.
        /// </summary>
        public object Param100 { get { return format(100); } set { parse(100, value); } }
        public object Param101 { get { return format(101); } set { parse(101, value); } }
        public object Param102 { get { return format(102); } set { parse(102, value); } }
        public object Param103 { get { return format(103); } set { parse(103, value); } }
        public object Param104 { get { return format(104); } set { parse(104, value); } }
        public object Param105 { get { return format(105); } set { parse(105, value); } }
        public object Param106 { get { return format(106); } set { parse(106, value); } }
        public object Param107 { get { return format(107); } set { parse(107, value); } }
        public object Param108 { get { return format(108); } set { parse(108, value); } }
        public object Param109 { get { return format(109); } set { parse(109, value); } }
        public object Param110 { get { return format(110); } set { parse(110, value); } }
        public object Param111 { get { return format(111); } set { parse(111, value); } }
        public object Param112 { get { return format(112); } set { parse(112, value); } }
        public object Param113 { get { return format(113); } set { parse(113, value); } }
        public object Param114 { get { return format(114); } set { parse(114, value); } }
        public object Param115 { get { return format(115); } set { parse(115, value); } }
        public object Param116 { get { return format(116); } set { parse(116, value); } }
        public object Param117 { get { return format(117); } set { parse(117, value); } }
        public object Param118 { get { return format(118); } set { parse(118, value); } }
        public object Param119 { get { return format(119); } set { parse(119, value); } }
        public object Param120 { get { return format(120); } set { parse(120, value); } }
        public object Param121 { get { return format(121); } set { parse(121, value); } }
        public object Param122 { get { return format(122); } set { parse(122, value); } }
        public object Param123 { get { return format(123); } set { parse(123, value); } }
        public object Param124 { get { return format(124); } set { parse(124, value); } }
        public object Param125 { get { return format(125); } set { parse(125, value); } }
        public object Param126 { get { return format(126); } set { parse(126, value); } }
        public object Param127 { get { return format(127); } set { parse(127, value); } }
        /// <summary>
        /// Columns from here on work exactly like the low ones. A large index costs no more than a
        /// small one, because each access is one string build, one dictionary lookup and one
        /// reflection call. An unused column still adds nothing at run time until someone reads or
        /// writes it.
        /// </summary>
        public object Param128 { get { return format(128); } set { parse(128, value); } }
        public object Param129 { get { return format(129); } set { parse(129, value); } }
        public object Param130 { get { return format(130); } set { parse(130, value); } }
        public object Param131 { get { return format(131); } set { parse(131, value); } }
        public object Param132 { get { return format(132); } set { parse(132, value); } }
        public object Param133 { get { return format(133); } set { parse(133, value); } }
        public object Param134 { get { return format(134); } set { parse(134, value); } }
        public object Param135 { get { return format(135); } set { parse(135, value); } }
        public object Param136 { get { return format(136); } set { parse(136, value); } }
        public object Param137 { get { return format(137); } set { parse(137, value); } }
        public object Param138 { get { return format(138); } set { parse(138, value); } }
        public object Param139 { get { return format(139); } set { parse(139, value); } }
        public object Param140 { get { return format(140); } set { parse(140, value); } }
        public object Param141 { get { return format(141); } set { parse(141, value); } }
        public object Param142 { get { return format(142); } set { parse(142, value); } }
        public object Param143 { get { return format(143); } set { parse(143, value); } }
        public object Param144 { get { return format(144); } set { parse(144, value); } }
        public object Param145 { get { return format(145); } set { parse(145, value); } }
        public object Param146 { get { return format(146); } set { parse(146, value); } }
        public object Param147 { get { return format(147); } set { parse(147, value); } }
        public object Param148 { get { return format(148); } set { parse(148, value); } }
        public object Param149 { get { return format(149); } set { parse(149, value); } }
        public object Param150 { get { return format(150); } set { parse(150, value); } }
        public object Param151 { get { return format(151); } set { parse(151, value); } }
        public object Param152 { get { return format(152); } set { parse(152, value); } }
        public object Param153 { get { return format(153); } set { parse(153, value); } }
        public object Param154 { get { return format(154); } set { parse(154, value); } }
        public object Param155 { get { return format(155); } set { parse(155, value); } }
        public object Param156 { get { return format(156); } set { parse(156, value); } }
        public object Param157 { get { return format(157); } set { parse(157, value); } }
        public object Param158 { get { return format(158); } set { parse(158, value); } }
        public object Param159 { get { return format(159); } set { parse(159, value); } }
        public object Param160 { get { return format(160); } set { parse(160, value); } }
        public object Param161 { get { return format(161); } set { parse(161, value); } }
        public object Param162 { get { return format(162); } set { parse(162, value); } }
        public object Param163 { get { return format(163); } set { parse(163, value); } }
        public object Param164 { get { return format(164); } set { parse(164, value); } }
        public object Param165 { get { return format(165); } set { parse(165, value); } }
        public object Param166 { get { return format(166); } set { parse(166, value); } }
        public object Param167 { get { return format(167); } set { parse(167, value); } }
        public object Param168 { get { return format(168); } set { parse(168, value); } }
        public object Param169 { get { return format(169); } set { parse(169, value); } }
        public object Param170 { get { return format(170); } set { parse(170, value); } }
        public object Param171 { get { return format(171); } set { parse(171, value); } }
        public object Param172 { get { return format(172); } set { parse(172, value); } }
        public object Param173 { get { return format(173); } set { parse(173, value); } }
        public object Param174 { get { return format(174); } set { parse(174, value); } }
        public object Param175 { get { return format(175); } set { parse(175, value); } }
        public object Param176 { get { return format(176); } set { parse(176, value); } }
        public object Param177 { get { return format(177); } set { parse(177, value); } }
        public object Param178 { get { return format(178); } set { parse(178, value); } }
        public object Param179 { get { return format(179); } set { parse(179, value); } }
        public object Param180 { get { return format(180); } set { parse(180, value); } }
        public object Param181 { get { return format(181); } set { parse(181, value); } }
        public object Param182 { get { return format(182); } set { parse(182, value); } }
        public object Param183 { get { return format(183); } set { parse(183, value); } }
        public object Param184 { get { return format(184); } set { parse(184, value); } }
        public object Param185 { get { return format(185); } set { parse(185, value); } }
        public object Param186 { get { return format(186); } set { parse(186, value); } }
        public object Param187 { get { return format(187); } set { parse(187, value); } }
        public object Param188 { get { return format(188); } set { parse(188, value); } }
        public object Param189 { get { return format(189); } set { parse(189, value); } }
        public object Param190 { get { return format(190); } set { parse(190, value); } }
        public object Param191 { get { return format(191); } set { parse(191, value); } }
        public object Param192 { get { return format(192); } set { parse(192, value); } }
        public object Param193 { get { return format(193); } set { parse(193, value); } }
        public object Param194 { get { return format(194); } set { parse(194, value); } }
        public object Param195 { get { return format(195); } set { parse(195, value); } }
        public object Param196 { get { return format(196); } set { parse(196, value); } }
        public object Param197 { get { return format(197); } set { parse(197, value); } }
        public object Param198 { get { return format(198); } set { parse(198, value); } }
        public object Param199 { get { return format(199); } set { parse(199, value); } }
        public object Param200 { get { return format(200); } set { parse(200, value); } }
        public object Param201 { get { return format(201); } set { parse(201, value); } }
        public object Param202 { get { return format(202); } set { parse(202, value); } }
        public object Param203 { get { return format(203); } set { parse(203, value); } }
        public object Param204 { get { return format(204); } set { parse(204, value); } }
        public object Param205 { get { return format(205); } set { parse(205, value); } }
        public object Param206 { get { return format(206); } set { parse(206, value); } }
        public object Param207 { get { return format(207); } set { parse(207, value); } }
        public object Param208 { get { return format(208); } set { parse(208, value); } }
        public object Param209 { get { return format(209); } set { parse(209, value); } }
        public object Param210 { get { return format(210); } set { parse(210, value); } }
        public object Param211 { get { return format(211); } set { parse(211, value); } }
        public object Param212 { get { return format(212); } set { parse(212, value); } }
        public object Param213 { get { return format(213); } set { parse(213, value); } }
        public object Param214 { get { return format(214); } set { parse(214, value); } }
        public object Param215 { get { return format(215); } set { parse(215, value); } }
        public object Param216 { get { return format(216); } set { parse(216, value); } }
        public object Param217 { get { return format(217); } set { parse(217, value); } }
        public object Param218 { get { return format(218); } set { parse(218, value); } }
        public object Param219 { get { return format(219); } set { parse(219, value); } }
        public object Param220 { get { return format(220); } set { parse(220, value); } }
        public object Param221 { get { return format(221); } set { parse(221, value); } }
        public object Param222 { get { return format(222); } set { parse(222, value); } }
        public object Param223 { get { return format(223); } set { parse(223, value); } }
        public object Param224 { get { return format(224); } set { parse(224, value); } }
        public object Param225 { get { return format(225); } set { parse(225, value); } }
        public object Param226 { get { return format(226); } set { parse(226, value); } }
        public object Param227 { get { return format(227); } set { parse(227, value); } }
        public object Param228 { get { return format(228); } set { parse(228, value); } }
        public object Param229 { get { return format(229); } set { parse(229, value); } }
        public object Param230 { get { return format(230); } set { parse(230, value); } }
        public object Param231 { get { return format(231); } set { parse(231, value); } }
        public object Param232 { get { return format(232); } set { parse(232, value); } }
        public object Param233 { get { return format(233); } set { parse(233, value); } }
        public object Param234 { get { return format(234); } set { parse(234, value); } }
        public object Param235 { get { return format(235); } set { parse(235, value); } }
        public object Param236 { get { return format(236); } set { parse(236, value); } }
        public object Param237 { get { return format(237); } set { parse(237, value); } }
        public object Param238 { get { return format(238); } set { parse(238, value); } }
        public object Param239 { get { return format(239); } set { parse(239, value); } }
        public object Param240 { get { return format(240); } set { parse(240, value); } }
        public object Param241 { get { return format(241); } set { parse(241, value); } }
        public object Param242 { get { return format(242); } set { parse(242, value); } }
        public object Param243 { get { return format(243); } set { parse(243, value); } }
        public object Param244 { get { return format(244); } set { parse(244, value); } }
        public object Param245 { get { return format(245); } set { parse(245, value); } }
        public object Param246 { get { return format(246); } set { parse(246, value); } }
        public object Param247 { get { return format(247); } set { parse(247, value); } }
        public object Param248 { get { return format(248); } set { parse(248, value); } }
        public object Param249 { get { return format(249); } set { parse(249, value); } }
        public object Param250 { get { return format(250); } set { parse(250, value); } }
        public object Param251 { get { return format(251); } set { parse(251, value); } }
        public object Param252 { get { return format(252); } set { parse(252, value); } }
        public object Param253 { get { return format(253); } set { parse(253, value); } }
        public object Param254 { get { return format(254); } set { parse(254, value); } }
        /// <summary>
        /// Last column, at index MaxNumParams - 1. If MaxNumParams changes, properties must be
        /// added or removed here so that the count stays equal. The same applies if the key format
        /// in parse and format changes, because both helpers must keep building identical keys for
        /// a column's read and write to reach the same property.
        /// </summary>
        public object Param255 { get { return format(255); } set { parse(255, value); } }
    }
}
