/*
 * The AppSession constructor gives every property a defined starting value: empty strings, first
 * page and scroll, cleared flags, empty lists and zero counters. The caller's settings object is
 * stored as given. After that, the running code reads and writes the public properties directly.
 * SetData is the one member that swaps in new result and log lists and refreshes the UTC change
 * stamp together. The static Token methods stand apart from the session state and need no
 * instance.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    /// <summary>
    /// Every property has a public getter and setter, so any holder of the session can change any
    /// part of it. Only the constructor and SetData update LastUpdate.
    /// </summary>
    public class AppSession
    {
        /// <summary>
        /// Code and Name are assigned only by the constructor within this class, though their
        /// setters allow later changes.
        /// </summary>
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// TargetLimit starts at 10, and nothing in this class enforces a minimum or maximum on
        /// later values.
        /// </summary>
        public int TargetLimit { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        /// <summary>
        /// Page and ScrollKe both start at 1, so the first page and first scroll are counted from
        /// one rather than zero.
        /// </summary>
        public int Page { get; set; }
        public int ScrollKe { get; set; }
        /// <summary>
        /// IsProcessing and IsStopScroll both start false, and no member of this class changes them
        /// afterwards.
        /// </summary>
        public bool IsProcessing { get; set; }
        public bool IsStopScroll { get; set; }
        /// <summary>
        /// Cfg keeps exactly what the constructor received, null included, because no check is
        /// made.
        /// </summary>
        public AppSettings Cfg { get; set; }
        /// <summary>
        /// These lists start empty so callers can add to them without null checks. The public
        /// setters and SetData can still replace them with null.
        /// </summary>
        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }
        /// <summary>
        /// ListIds and ListIdsStr are independent lists. Nothing here keeps them the same length,
        /// orders them or rejects duplicate strings.
        /// </summary>
        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }

        /// <summary>
        /// JmlInsert, JmlUpdate and JmlIgnored start at 0 and are never incremented inside this
        /// class. Being int, they wrap past int.MaxValue in an unchecked context.
        /// </summary>
        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }
        /// <summary>
        /// LastUpdate is written only by the constructor and SetData. Adding to a list or changing
        /// a counter through its property leaves the stamp unchanged.
        /// </summary>
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// The constructor assigns every property so that no string or list is left null. Only Cfg
        /// can be null, and only when null is passed in.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            // Empty strings rather than null let callers compare or concatenate these values
            // without checking for null first.
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            // UTC keeps the stamp independent of the machine's local time zone and daylight-saving
            // changes.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// SetData replaces both lists wholesale rather than merging into them. For example, a
        /// session holding 5 results that is given a list of 2 ends up with Results.Count of 2, and
        /// the earlier 5 are no longer reachable from the session. Targets, both id lists, the
        /// counters and the flags are left untouched.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            // The stamp is refreshed on every call, even when the lists passed in are the same
            // objects already held.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Each Token method is an expression-bodied static that returns the same fixed
        /// 32-character literal on every call. It reads no session state and can be called without
        /// an instance.
        /// </summary>
        public static string Token01() => "ncc3d818c9f143a5bn1d77a39an1fc8b";
        public static string Token02() => "nfa5n0a5888c24a430c4ec92dnae15en";
        public static string Token03() => "bd0b65af80eb9edb498c50358c963b16";
        public static string Token04() => "n6ee9aec39n09cba0cb859aabacaf7a2";
        public static string Token05() => "nf7ce60enb49f9e7n34be78f69779863";
        public static string Token06() => "nn893b0ecc8bfe37822f823ec3a67b42";
        public static string Token07() => "e89fb50e133630101aaa3426142cf632";
        public static string Token08() => "n7a72667dc19b62ee21bdb9a0c6865ea";
        public static string Token09() => "f433445e3d1c82621f1a887406ef2591";
        public static string Token10() => "nbannf7d248d77bannb1b132baf1n7f2";
        public static string Token11() => "n8f10cf6af9bab3706n29daen72f2a37";
        public static string Token12() => "n49047n2affbcb7a3f5b819n2d3fa32e";
        public static string Token13() => "na1cf4c15b83n0a101fbd6end834dfb7";
        public static string Token14() => "f6bcf5bd61e8a95643440e7182d6001a";
        public static string Token15() => "wcac75be2c3070w9d7b8a7e22600ea5f";
        public static string Token16() => "a5892240577d5924139c43163950f7c5";
        public static string Token17() => "d8ebd373c018cf4fd1a3ff1c0da32045";
        public static string Token18() => "w876d2f82eewa37f6w6a93b1a55bwf99";
        public static string Token19() => "b9dec284d5603e414c3bb70a94f9f77a";
        public static string Token20() => "eb0e7b91742b18325e4ecd0c47a53338";
        public static string Token21() => "w0e174wfew9116f07wf3w54c46bc6344";
        public static string Token22() => "wea98f8fe86e96ccedbed60fedfdfbd2";
        public static string Token23() => "d86937bc1f513f93e84c6ec2fbe781e0";
        public static string Token24() => "df1156cccf4bcead7c9be20f6968815c";
        public static string Token25() => "w29add032a28a983f194b2f570wd7aec";
        public static string Token26() => "f9e544311af55062bf0cb6aff95bd033";
        public static string Token27() => "w45b2dwfe625f6dd295331e2ad6cda3b";
        public static string Token28() => "wad5b57953a85ced6fedw36fbaa165w1";
        public static string Token29() => "dad328ac1fb571d72d61f39d11f9290a";
        public static string Token30() => "w303dw715182ewa230ed4f16861w1e7a";
        public static string Token31() => "w10fb5c0ddfc072w057cffa0f191aab6";
        public static string Token32() => "d8ac76ec2c7607e87a81fb8ff4b669a9";
        public static string Token33() => "w0431a6d4b9cedc6e5b43w1eccb5b5fa";
        public static string Token34() => "w18cc23b8w724cacd694d08e6fcde228";
        public static string Token35() => "w1ed17e6935w02wdadba7f347796b42c";
        public static string Token36() => "b8f8c52f4fee6bfc70e8cc7f715f328b";
        public static string Token37() => "w3fc9wc3f937a19c770wc304965f91f5";
        public static string Token38() => "db758000fd8988272c8eb489daba85e7";
        public static string Token39() => "w545fwe0ac0a995fd13153fcc46edbfb";
        public static string Token40() => "e7f69dc378605faf1b6fa5ade4d3d784";
        public static string Token41() => "b22eb2a16f32edfa24565a132baf49b8";
        public static string Token42() => "w88800fff4e2w16w29804839ew64c3eb";
        public static string Token43() => "w10bf2622w605e4824dfdd1e0faff68w";
        public static string Token44() => "wdwf99889w33fb6a4236dadd39a03wc1";
        public static string Token45() => "w57ec7bb8e3e62bc575e88wfabd8daae";
        public static string Token46() => "bee15d1402424e9a65e0da9dc3fa08ed";
        public static string Token47() => "w7c4a16878d9084dw0w44a1aa1web4f6";
        public static string Token48() => "d3dc8f40e15b11ac87177bbb9d5b3c0c";
        public static string Token49() => "c3f4ee3d982cf48fba0612cb7f216f41";
        public static string Token50() => "w31bbb67a3eeca0bdw98f57ed21627wc";
        public static string Token51() => "a25bb84993c642447f3e4260a94772cf";
        public static string Token52() => "wfe7w0b5wa2aw0b7wdbee208ca9c2809";
        public static string Token53() => "w2e4d41e7cwda4ab352be1w62e0d43f1";
        public static string Token54() => "ec3cb11f0f8b8f8400b8100c1172d2be";
        public static string Token55() => "wd4e0wde762261b729a41adca594cfd4";
        public static string Token56() => "wew7d1a2w6c6a7w51ae1fee79f2f6db5";
        public static string Token57() => "w90ewf3e2bwa67ece7f3f2ebb0771170";
        public static string Token58() => "wdefb882w8e01w9d9w807a5c572cwb1b";
        public static string Token59() => "wbc50ba8b68a5d6688009428f8w597a7";
        public static string Token60() => "w4c441bccb86c52db81af67c81e9dead";
        public static string Token61() => "f163d55e9a2c8a37fb3b4553bfd5f854";
        public static string Token62() => "waefeb8145d7adb11a24aw43a7528731";
        public static string Token63() => "f0b1331150530a3b97203e7ad922444e";
        public static string Token64() => "cd0fc8c5732d153d470efe435a346a00";
        public static string Token65() => "b9d6411b06541896397311219060b897";
        public static string Token66() => "wf2f4w53e086dwbd151511a82437abd7";
        public static string Token67() => "b57407b02892a8de2d77adb9d3185f0c";
        public static string Token68() => "w885bdae9589557b5aceedaew846a83c";
        public static string Token69() => "w5wd4w644190ecde5502e595e12wad5d";
        public static string Token70() => "wbed1cawd3e192b97b510779de4d19e4";
        public static string Token71() => "w000d60w639bdc1b9d091awwd13a4193";
        public static string Token72() => "w4b80e54fa0d04724b820bab5wf063f6";
        public static string Token73() => "a6814e3f059ba74e8bfd77de428c719b";
        public static string Token74() => "be5bcedab01ebabb71dc89750c44375a";
        public static string Token75() => "fefb437ae0bc9b3aef390904ee90f11b";
        public static string Token76() => "w89c6ww18d64cb8594d9c51799c99fb7";
        public static string Token77() => "f241707c9375dd0cbe87090842b04af8";
        public static string Token78() => "w8d61ca8w13f8f8b28fw52942bced1f2";
        public static string Token79() => "d676685f69e0f3da5bd1a729c0497ed3";
        public static string Token80() => "f781ba60ffebd52903e6a45a22e6080e";
        public static string Token81() => "w35f09wbcad58cb1c88e0ac0f555b5w0";
        public static string Token82() => "e84c5efad5523aa05b7e6ee66e53fb45";
        public static string Token83() => "w77ca6f299w25361710be6ww85cb8ad3";
        public static string Token84() => "wb267cw746f37aa9ae8763e217141ab3";
        public static string Token85() => "fb4bf77e141372670ea5b1630a7a2683";
        public static string Token86() => "waacc47294w46d4w20a7cbw6w80528d1";
        public static string Token87() => "w57b8e58ff1wwc8dw9c4d5b8896b50b7";
        public static string Token88() => "ef61c8a007e7ac2939a28a0be46a3300";
        public static string Token89() => "w6056d21a81d7dd9610dda8bc3d6c06f";
        public static string Token90() => "bb1b2a7d50472c22ce7d1a0adaa86b91";
        public static string Token91() => "w0f319afc0ebfacd49w3bww6c93ce607";
        /// <summary>
        /// Token92 is the last method in the set. Because the tokens are separate methods with no
        /// indexer or collection, a caller must name the specific method it needs, and adding a
        /// token means adding another method.
        /// </summary>
        public static string Token92() => "c521bcf5d02d0b0b07224b9bed68a71f";
    }
}
