namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }
        public static string wae4edfb862afc154682f884357f85dc(){return "fb583ed5165dc3d75fae3c310b2cf9da";}
        public static string w18fc41a84189e6bc46bb73a63fa6cdw(){return "w8b28adf21fw6e25e86dcd377ba1c030";}
        public static string w7a6w8e552w31w15ebc3335w6dca4135(){return "wbb1wbca562c12734d9757f526w9b2da";}
        public static string cc87e481c27d0096b7bbc6ba45bb4832(){return "w9a1wacb0273478f72911w509b37fd27";}
        public static string e727642f4ee6a1b53e326e5e352f53dc(){return "wf41f6a4914bc073b6edc7c1affdcbb5";}
        public static string wa4b12e5a71wa1wed4654f5f374c608f(){return "d838bd01f9ad4636b7bc3effa3a38b6d";}
    }

    public class OlxUserData
    {
        public string about { get; set; }
        public bool anonymous { get; set; }
        public bool has_phone { get; set; }
        public int id { get; set; }
        public OlxUserImages[] images { get; set; }
        public bool is_banned { get; set; }
        public bool is_business { get; set; }
        public bool is_phone_visible { get; set; }
        public string lang { get; set; }
        public object locations { get; set; }
        public string name { get; set; }
        public bool name_provided { get; set; }
        public string phone { get; set; }
        public OlxShowroomAddress showroom_address { get; set; }
        public string verification_status { get; set; }
        public static string weaa282c090f8baa9bw19w2b3098edce(){return "e3d4158b76d22888eb63aaa311813bc9";}
        public static string w048d5a6246e55fdb49e7adef4dbe80w(){return "fa9e656b62049799440a825a11ee8e72";}
        public static string c3e6330958ae568b296be1a9ed5f47cb(){return "wce796373w0d312f5c2ffe9097ab71e8";}
        public static string waa231af4wf9425fbe4a04d5a5c59d66(){return "w23d2cw52ba076151f50w6f474eb1cf6";}
        public static string e324f2d8388b62ac7c66f78e863d7017(){return "w0f83ewfb2d9903dd4268784w8c7e797";}
        public static string w97aw0c7026db059b1680w78dc7afw04(){return "a86611200c6f69ee2191f461baf01dc1";}
        public static string a87861d6fe0f763de23d4c51af2d1b3f(){return "wa2bbd792cd67bw924c87f70a8w7fd03";}
        public static string e7bef5722a79eaeb24bc3c17f924a973(){return "e1ddb4eb4bc2f90148c5718f29470bbe";}
        public static string dc20ff78371237fd09b0e1d9453760c8(){return "b31310d7ed5d09d7296aaacd0018e4c9";}
        public static string fba77cc08b51f561c025997da7e0f6bc(){return "wac975ew025858a7efc7f8ac75de9472";}
        public static string w3d3fdawb3b7w45c59375cdf923b077f(){return "wb2587810a379bafccdcddw5w5c52ea5";}
        public static string w54cc19d6fbb844fffec72d1115cb0bf(){return "w87957cc7f32002982e2a2e8d0a802c2";}
        public static string wc8wcc922w4aeb31bw790efwdd699e8d(){return "wd3a7757c81773fw6dw4bfe096cae5ab";}
        public static string waf12f8w181e11f686e3faw92d8w9bf9(){return "wda0b865941fcc028716d5c824f6bacf";}
        public static string w49fc79e460e05d3471f0ad9c17db5a4(){return "b768279d5e7a53558fa8df0c3178acd1";}
        public static string we243ae5c98b4ff4w61w4476b57cdbw9(){return "w32251w452080eafdw056c89cwe29614";}
        public static string c68d2cf43e76eed386fef3e4a3d4404e(){return "w53681ebcad61fw3cf4a1272ea7f2a3a";}
        public static string w5cb8fef338cf7228c39fc83fw30cb80(){return "w71fb9111db8913bwwc0dw8wb8817181";}
        public static string wabw73f71a681w5cdc8d8bd9b718faf6(){return "w96d56c5b2e93d1ecwacb41e3w07e5c4";}
        public static string a6a4c2c2f4b2e20c25f0b9600a3bb366(){return "afcd8aad1b7ef551899483ec856a9fad";}
        public static string c0a41568c5bcbe84918e066efd04cf31(){return "ww80w3b6w251bc30w24fe3c74fe63caw";}
        public static string wdwcef1ebwf1ed037d9ad5b320f322c2(){return "w66f355a5bfb07059194a4b1401d458w";}
        public static string w5a34c37b15f3bf761w71d58w424264b(){return "wb7w09w8wdaa2bd49w8ccb14690fcb0a";}
        public static string bb0b6aff29c495f199a93d252f43d62c(){return "f4ce4ff78f7465366aed069252e3c899";}
        public static string wa4a6wac6aceab35d3c2931d7fw2e7b6(){return "ed19b55ae6b52dae2d33f38dc610f9d3";}
        public static string f4c67f45ece379b9fbb6e35dba8a7fa1(){return "c06e758f4efff6255da479377b9a6533";}
        public static string f4870d68b695915959c599c433bdd1e8(){return "e2332659790f44e09e7c36a87e1052ea";}
        public static string w9298b5wf9d9cc181556c46cwf963e55(){return "b7c2d6f34d0c45588885910bac0e3531";}
        public static string w0213e9311wa2e60130641ewe0bbbbe3(){return "w8484ef05f3w7we41189f8wdc73a14wc";}
        public static string e2240dc8393fdf5f2ca369b23c39f431(){return "ab2629c9deee42247f1697bcd2a32838";}
        public static string w63601b466baf9bfc3f3b10fw8090wd5(){return "w91d02dw31aw48b4298eb5cb1fb39wec";}
        public static string wb484ad033407b11271e6840381fbw07(){return "w7724f4wccw0130ae4fd9w87w317852a";}
        public static string b8acfe355e186432743d72e1c5c2f0c5(){return "a80343555f7d153c22980a4b9e7051dd";}
        public static string d7218bb95b2265e06815eea27eaf2ead(){return "wfdwa801841df3469edeb501a6b4036f";}
        public static string w80wcf9a4acd7cb9945a466a1ewa1557(){return "w34243b80wd001c03fwd647db75eew6a";}
        public static string w7a6203ab5d7b72777f9bb737f6f16f7(){return "w6d4cb08603f65bf5a3a1345ac4c2584";}
        public static string wf4c138e3w9abw9c64c24f7f19dceffa(){return "f7778cb24564a345bb388f8c44cf6a7d";}
        public static string w86533771d0d63280522d56e527e5d7e(){return "wwbd1181e844699eda8eda6cba633f1d";}
        public static string w1b76w9af501w4f6b19wbb5214ec54aw(){return "e38b83786fb18cf574624bd03623c99d";}
        public static string w25d169awbbe948745a604a7bcw96c45(){return "w8282952487a78890fab2eabf9w09078";}
        public static string w6a560ca18828a0d16w8d94dbe401wd6(){return "w37w137ecaffdd73490ce0dcwdebf463";}
        public static string w54bf316wdww965de8b852fb66a89ae5(){return "wd576w475d289bae281e475aa59fw01d";}
        public static string e12ad790224703f04b5c08b171768deb(){return "w182e76wf0w35d9d7916baw5a9825e15";}
        public static string w2a0240a88316ffc00bw472bb812548f(){return "e5f1edc8c3ce8e3b11e7ad0a16774228";}
        public static string w75d91fw4a513561da70f9d795d1w3db(){return "wacf3e81wd8b3254bec0e4c148546dcd";}
        public static string b6345f8a5abf3a0021584eef4cfe10c1(){return "ea6301d3f81907c0a7044e294e885cd1";}
        public static string w490f564303ba4040cea3733bd8fbfea(){return "ce2d061b03dd87570b180c5c654a444e";}
        public static string w65183c5621awf716f5c88515c9c3993(){return "c3898a6cf7a755ac179892bb5b1eb77f";}
        public static string fe73a331c904f586515479ae909125da(){return "w7fe51w0a6ew874w4e0b2cd709wd0ea4";}
        public static string wf6038d4737abbc4efc692636fwwbe89(){return "a08b842b45fdb52409f4a553f88119a6";}
        public static string w27b2f544f51c09fa6e92f3c2e7a09f7(){return "w986491fa569f65659f7ee77b8561988";}
        public static string w80eb5096ebbwab1ff0c2ed5000023b0(){return "w90cfcd822062c179f6b62a9ewd229ea";}
        public static string d44dde305e7b4eac5b410f9c4e06fdf1(){return "fbca67658a42fa10933dafe15b9a0aca";}
        public static string a7e8f46f28403b6fe34b8e772102c9d8(){return "w238b3aw2c7bd155c2109efbbdfc703d";}
        public static string dc7760606c6dc19107854d3225ab9dfc(){return "ww8we8db9w1837fecfa3daw37ce891a0";}
        public static string ww05c44a2f44f22cfdb7974db7faa3wc(){return "wb38wa6cb8e765c795e95c0cabfe3525";}
        public static string edd294696a7ea11559c0757659a77d35(){return "w9be1c4c5dfw8w1d3a08aa0c8d8f1a7d";}
        public static string afbabee7ca0f58750a2903d46359ba75(){return "a92d7f0ea064e5fe47c5992c0cee820a";}
        public static string s5c22dab3d5ff017s1s262s2c227b501(){return "sf6749ebb496731ad5c2d3a4a6s2a67s";}
        public static string s695sf4a02fbe0959ffbd26eb24a9cb8(){return "s4be0db6880285e1bc134bc5ee2c2432";}
        public static string sd89df5a0800e138e7102s9352s6f9ca(){return "b5fbc3c1fa03f1289f0842adf00ecc35";}
        public static string sc906d96s48ca2d47s28fb4990e412ce(){return "f98cf74d093820736ab67949bb44401b";}
    }

    public class OlxUserImages { }

    public class OlxShowroomAddress { }

}
