using Newtonsoft.Json;
using Mapster;
using System.Security.Cryptography;

namespace Obsalin
{
    public class AppSettings
    {
        public string PhoneFormat { get; set; }
        public string FilterPhoneInitial { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public bool IsSaveOnlyHasPhone { get; set; }
        public int IntervalListMin { get; set; }
        public int IntervalListMax { get; set; }
        public int IntervalNextPageMin { get; set; }
        public int IntervalNextPageMax { get; set; }
        public int IntervalDetailMin { get; set; }
        public int IntervalDetailMax { get; set; }
        public string FilterUrls { get; set; }

        public AppSettings()
        {
            Username = "";
            Password = "";
            PhoneFormat = Module1.SERT("ﱒﱿﱼﱹﱦﱹﱱﰰﰸﰻﰥﰩﰡﰹ", 548600848);
            FilterPhoneInitial = Module1.SERT("", 1348918806);
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = Module1.SERT("", 554261904);
        }

        public static string bc05c24ec32e594b86c58f02eacc49e9(){return "ce2acbca4ba6cedae055d9e7e855d0a4";}
        public static string wb1182148568b5fw7awaa7d5cca1a1d8(){return "w40e3331590e9eb11ec188908231wa81";}
        public static string f5d9b3a8cd4679ff09a6d60cdbaa8b18(){return "w4555w27b2b55cwfd66ce2f38799f0aa";}
        public static string fec044edc1971374661e7e741167ad36(){return "ww7af1a6w5b005b3d0f9aew1d16f7305";}
        public static string wbbbewa66ccefw9c998eb7ef6w2a485f(){return "dfb2c5cb16db17535cbacec790aeb8ed";}
        public static string ef1067a46aec9f342eac84e43753af24(){return "wc28f476e51f2awb9fcc0e7f20c45e8c";}
        public static string e2abc65f159707e7c6ab1b35abf6fc6b(){return "we2b3e7w59fwbdcf26aa7wcd4a4d969w";}
        public static string w9f386911w1b3de4663e828e16946a9b(){return "e8af89111c01cef1f895c8637c05a6fb";}
        public static string w7db56b1b3075fdd94c5795a7799db1d(){return "a9c3bb9316f1ee9b224c3830c4e22e51";}
        public static string w076564c0w97f47c4b75dd0e7eac09ed(){return "wf08wfcc46b626dd6aa8af5425w89d95";}
        public static string a414aef856bfd14e5ed8c7d7070f31a1(){return "wbbf05fbaee56118a5dec4d651ea9c8a";}
        public static string w0a014wf1de69271eb620cbf8de3wb4w(){return "w050w436ww502af88d3a80dfbb288cb1";}
        public static string wd6887b8e95wdwwf6dc3daa6d831a0dw(){return "wc472fa0e16655dda2ade8eb89cab554";}
        public static string wdb404d063a448df6wf40ff13c455339(){return "c930be9af63ef6fdd5b7eadafd35de82";}
        public static string wa1ddac9f0c61975594faw1479a7d39d(){return "wb58fb1w2ad0b1ww5f53219b5b236c85";}
        public static string w3ffb80fw59ebf3d53f901d8d50fe9w9(){return "b30e27d2d168620255028c033db3782a";}
        public static string d6e112e344495d02b4a9ca7a220c6c27(){return "w67a68f5dbdb6d94eb2026b903ec2650";}
        public static string w7207b7d00413b4wwa3b0w836439189b(){return "w6d8e02ce5f52632e88ee35baf57ce06";}
        public static string w768wd46ee6w0a7b1e4c218204c24b3c(){return "ea60de4ed9243160c7f2fd9a4932f872";}
        public static string wcfac915023ed5w064dw21ebd574aa32(){return "waef5e4bw6de98d6ae5cw2bd22bw1812";}
        public static string c3a90d415e5721ea5ef573d819791eb8(){return "f87e0f3de952265e380d96a6f368a2a7";}
        public static string wadd3259653c30w2635c2b5903268w65(){return "w4e8w22d40bba95f2db6a585f406cc61";}
        public static string ww69169dd6086f78a98132d8c6w4a0ca(){return "wd72w44543d4aa1aa4bbfwe056df02e0";}
        public static string c981123639eeb15d8b2188068e7f3f98(){return "wwf4adf1998fc44f72da281c0e606dff";}
        public static string wbac34aafe031f45526w126ac31452d1(){return "fca82528c286227ad2b27426034c7d73";}
        public static string w93b4a7ba21d8fa0d8682ec703ea98cd(){return "wf5d2ba51e58a89w311acew511c4bwce";}
        public static string wea2b599f8047acw8cce959eeafee2we(){return "e79fdf8cdfab0e0d83a194e7216757df";}
        public static string c0b5f76ca8fa12fc79f027751e8582f2(){return "w9c73dd03615e17cfc35994a13a093ae";}
        public static string a945647cfc791bee4d01db8e93f1fd8e(){return "c4d3c75adffd48c4c66ec24c30005c93";}
        public static string d0b67b965aae088be60d12832e486f1a(){return "wace564d6cf7c155098ew5e9fc394wbc";}
        public static string we4362113bw2bac9dea79c5c451ca9e2(){return "b76f144ac09cc2332c03fb591985f023";}
        public static string w847dd086c93e4917e34f3cfb80ed2db(){return "w2ea7171faa542fad2bwe8d4261bfc4e";}
        public static string w06a56587bbf9688we0de6baw464wd8c(){return "wwf1b101d7dw88w7fda021a44c75a286";}
        public static string wf407a7c0cabcc3a59ebba138dc94531(){return "w3dea4fwe22cc8wc332f83e748w11ce9";}
        public static string w0c16w8e78w74462cb2wdede8789ccda(){return "we4f2454ba4c005a4231d84ff58afb85";}
        public static string d5c68cd179f1b91a8b53e676cabc7fbc(){return "e9bcc8697576af2d70fbb990a47f44c4";}
        public static string a2ae94a6ae616edc693c493ab2eab031(){return "ee3a7b9d2202bc1caf0bcc4b919f5195";}
        public static string w402cwc0f0e90cff161aaf4c47d60716(){return "we3e910fc0213ce9f150750375ew2aac";}
        public static string wfa685wf70bf5c931w97dcw1wf71e997(){return "ba9cd9aedddef36f24e6a2a4358e2b89";}
        public static string w8328fe282fb6w31ww8b51a1f31fw840(){return "f9f46d45697e9a9c34a0c30ee6b225fa";}
        public static string eba7f0d59e1e54be68f4205b9d4c8ab5(){return "wfafd15wd1cdd409a37e0w1b7b5334wb";}
        public static string w8d5deb07998afecb83554c2e790bdd1(){return "ce25a8be1ec82e47b78589535267e412";}
        public static string a8bd2c67a5774bcfb2dd1ee54bd31ef3(){return "wbeda67wa583d69a4345944b8c5ff5ff";}
        public static string wfd48ae5w2f1fa3cae1161b67abc8f27(){return "w1af1a24fw2242663b8f8315a20d85ec";}
        public static string w51bb01c0088444b0c17527w1e3e58we(){return "f2bc46ea2e14428fc63fda5974178421";}
        public static string wa195w991e93deb22dd2eb42w96wf7be(){return "wa33e5c0w2bf93c38481b07c9w14b297";}
        public static string ww3597b344e8d1077784e9b3751e1b5b(){return "w76f6c0bf06w553d3a754abe73046eac";}
        public static string wffwacaae02407a7w12a5fe2a63511a3(){return "w6e555f6w2bc74b09b763b7dwa59de4d";}
        public static string w47ceeac805f5e0a6d7f6669w8w003d0(){return "wae33182wdfe4213a99e3a66w16e22ff";}
        public static string wc4af9a28wcfe18f0fc1d68c6w1b2w08(){return "w5f47401w02de3b7a34w35ba3w57dwd3";}
    }
}
