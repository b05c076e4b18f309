using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

#pragma warning disable 0649 // pole plní vytvorPrvek

namespace telviza
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // ovládací prvky bez vlastnosti a pole vlastností
        internal Panel Panel1, Panel2, Panel3, Panel4, Panel5, Panel6, Panel7, Panel8, Panel9, Panel10;
        internal Panel Panel11, Panel12, Panel13, Panel14, Panel15, Panel16, Panel17, Panel18, Panel19, Panel20;
        internal Panel Panel21, Panel22, Panel23, Panel24, Panel25, Panel26, Panel27, Panel28, Panel29, Panel30;
        internal Panel Panel31, Panel32, Panel33, Panel34, Panel35, Panel36, Panel37, Panel38, Panel39, Panel40;
        internal Panel Panel41, Panel42, Panel43, Panel44, Panel45, Panel46, Panel47, Panel48, Panel49, Panel50;
        internal Panel Panel51, Panel52, Panel53, Panel54, Panel55, Panel56, Panel57, Panel58, Panel59, Panel60;
        internal Panel Panel61, Panel62, Panel63, Panel64, Panel65, Panel66, Panel67, Panel68, Panel69, Panel70;
        internal Panel Panel71, Panel72, Panel73, Panel74, Panel75, Panel76, Panel77, Panel78, Panel79, Panel80;
        internal Panel Panel81, Panel82, Panel83, Panel84, Panel85, Panel86, Panel87, Panel88, Panel89, Panel90;
        internal Panel Panel91, Panel92, Panel93, Panel94, Panel95, Panel96, Panel97, Panel98, Panel99, Panel100;
        internal Panel Panel101, Panel102, Panel103, Panel104, Panel105, Panel106, Panel107, Panel108, Panel109, Panel110;
        internal Panel Panel111, Panel112, Panel113, Panel114, Panel115, Panel116, Panel117;
        private Panel _Panel118, _Panel119, _Panel120, _Panel121, _Panel122, _Panel123, _Panel124, _Panel125, _Panel126, _Panel127;
        private Panel _Panel128, _Panel129, _Panel130, _Panel131, _Panel132, _Panel133, _Panel134, _Panel135, _Panel136, _Panel137;
        private Panel _Panel138, _Panel139, _Panel140, _Panel141, _Panel142, _Panel143, _Panel144, _Panel145, _Panel146, _Panel147;
        private Panel _Panel148, _Panel149, _Panel150, _Panel151, _Panel152, _Panel153, _Panel154, _Panel155, _Panel156, _Panel157;
        private Panel _Panel158, _Panel159, _Panel160, _Panel161, _Panel162, _Panel163, _Panel164, _Panel165, _Panel166, _Panel167;
        private Panel _Panel168, _Panel169, _Panel170, _Panel171, _Panel172, _Panel173, _Panel174, _Panel175, _Panel176, _Panel177;
        private Panel _Panel178, _Panel179, _Panel180, _Panel181, _Panel182, _Panel183, _Panel184, _Panel185, _Panel186, _Panel187;
        private Panel _Panel188, _Panel189, _Panel190, _Panel191, _Panel192, _Panel193, _Panel194, _Panel195, _Panel196, _Panel197;
        private Panel _Panel198, _Panel199, _Panel200;
        internal Label Label1, Label2, Label3, Label4, Label5, Label6, Label7, Label8, Label9, Label10;
        internal Label Label11, Label12, Label13, Label14, Label15, Label16, Label17, Label18, Label19, Label20;
        internal Label Label21, Label22, Label23, Label24, Label25, Label26, Label27, Label28, Label29, Label30;
        internal Label Label31, Label32, Label33, Label34, Label35, Label36, Label37, Label38, Label39, Label40;
        internal Label Label41, Label42, Label43, Label44, Label45, Label46, Label47, Label48, Label49, Label50;
        internal Label Label51, Label52, Label53, Label54, Label55, Label56, Label57, Label58, Label59, Label60;
        internal Label Label61, Label62, Label63, Label64, Label65, Label66, Label67, Label68, Label69, Label70;
        internal Label Label71, Label72, Label73, Label74, Label75, Label76, Label77, Label78, Label79, Label80;
        internal Label Label81, Label82, Label83, Label84, Label85, Label86, Label87, Label88, Label89, Label90;
        internal Label Label91, Label92, Label93, Label94, Label95, Label96, Label97, Label98, Label99, Label100;
        internal Label Label102, Label103, Label104, Label105, Label106, Label107, Label108, Label109, Label110, Label111;
        internal Label Label112, Label113, Label114, Label115, Label116, Label117, Label118, Label119, Label120, Label121;
        internal Label Label122, Label123, Label124, Label125, Label126, Label127, Label128, Label129, Label130, Label131;
        internal Label Label132, Label133, Label134, Label135, Label136, Label137, Label138, Label139, Label140, Label141;
        internal Label Label142, Label143, Label144, Label145, Label146, Label147, Label148, Label149, Label150, Label151;
        internal Label Label152, Label153, Label154, Label155, Label156, Label157, Label158, Label159, Label160, Label161;
        internal Label Label162, Label163, Label164, Label165, Label166, Label167, Label168, Label169, Label170, Label171;
        internal Label Label172, Label173, Label174, Label175, Label176, Label177, Label178, Label179, Label180, Label181;
        internal Label Label182, Label183, Label184, Label185, Label186, Label187, Label188, Label189, Label190, Label191;
        internal Label Label192, Label193, Label194, Label195, Label196, Label197, Label198, Label199, Label200, Label201;
        internal Label Label202, Label203, Label204, Label205, Label206, Label207, Label208, Label209, Label210, Label211;
        internal Label Label212, Label213, Label214, Label215, Label216, Label217, Label218, Label219, Label220, Label221;
        internal Label Label222, Label223, Label224, Label225, Label226, Label227, Label228, Label229, Label230, Label231;
        internal Label Label232, Label233, Label234, Label235, Label236, Label237, Label238, Label239, Label240, Label241;
        internal Label Label242, Label243, Label244, Label245, Label246, Label247, Label248, Label249, Label250, Label251;
        internal Label Label252, Label253, Label254, Label255, Label256, Label257, Label258, Label259, Label260, Label261;
        internal Label Label262, Label263, Label264, Label265, Label266, Label267, Label268, Label269, Label270, Label271;
        internal Label Label272, Label273, Label274, Label275, Label276, Label277, Label278, Label279, Label280, Label281;
        internal Label Label282, Label283, Label284, Label285, Label286, Label287, Label288, Label289, Label290, Label291;
        internal Label Label292, Label293, Label294, Label295, Label296, Label297, Label298, Label299, Label300, Label301;
        internal Label Label302, Label303, Label304, Label305, Label306, Label307, Label308, Label309, Label310, Label311;
        internal Label Label312, Label313, Label314, Label315, Label316, Label317, Label318, Label319, Label320, Label321;
        internal Label Label322, Label323, Label324, Label325, Label326, Label327, Label328, Label329, Label330, Label331;
        internal Label Label332, Label333, Label334, Label335, Label336, Label337, Label338, Label339, Label340, Label341;
        internal Label Label342, Label343, Label344, Label345, Label346, Label347, Label348, Label349, Label350, Label351;
        internal Label Label352, Label353, Label354, Label355, Label356, Label357, Label358, Label359, Label360, Label361;
        internal Label Label362, Label363, Label364, Label365, Label366, Label367, Label368, Label369, Label370, Label371;
        internal Label Label372, Label373, Label374, Label375, Label376, Label377, Label378, Label379, Label380, Label381;
        internal Label Label382, Label383, Label384, Label385, Label386, Label387, Label388, Label389, Label390, Label391;
        internal Label Label392, Label393, Label394, Label395, Label396, Label397, Label398, Label399, Label400, Label401;
        internal Label Label402, Label403, Label404, Label405, Label406, Label407, Label408, Label409, Label410, Label411;
        internal Label Label412, Label413, Label414, Label415, Label416, Label417, Label418, Label419, Label420, Label421;
        internal Label Label422, Label423, Label424, Label425, Label426, Label427, Label428, Label429, Label430, Label431;
        internal Label Label432, Label433, Label434, Label435, Label436, Label437, Label438, Label439, Label440, Label441;
        internal Label Label442, Label443, Label444, Label445, Label446, Label447, Label448, Label449, Label537, Label538;
        internal Label Label539, Label540, Label541, Label542, Label543, Label544, Label545, Label546, Label547, Label548;
        internal Label Label549, Label550, Label551, Label552, Label553, Label554, Label555, Label556, Label557, Label558;
        internal Label Label559, Label560, Label561, Label562, Label563, Label564, Label565, Label566, Label567, Label568;
        internal Label Label569, Label570, Label571, Label572, Label573, Label574, Label575, Label576, Label577, Label578;
        internal Label Label579, Label580, Label581, Label582, Label583, Label584, Label585, Label586, Label587, Label588;
        internal Label Label589, Label590, Label591, Label592, Label593, Label594, Label595, Label596, Label597, Label598;
        internal Label Label599, Label600, Label601, Label602, Label603, Label604, Label605, Label606, Label607, Label608;
        internal Label Label609, Label610, Label611, Label612, Label613, Label614, Label615, Label616, Label617, Label618;
        internal Label Label619, Label620, Label621, Label622, Label623, Label885, Label886, Label887, Label888, Label889;
        internal Label Label890, Label891, Label892, Label893, Label894, Label895, Label896, Label897, Label898, Label899;
        internal Label Label900, Label901, Label902, Label903, Label904, Label905, Label906, Label907, Label908, Label909;
        internal Label Label910, Label911, Label912, Label913, Label914, Label915, Label916, Label917, Label918, Label919;
        internal Label Label920, Label921, Label922, Label923, Label924, Label925, Label926, Label927, Label928, Label929;
        internal Label Label930, Label931, Label932, Label933, Label934, Label935, Label936, Label937, Label938, Label939;
        internal Label Label940, Label941, Label942, Label943, Label944, Label945, Label946, Label947, Label948, Label949;
        internal Label Label950, Label951, Label952, Label953, Label954, Label955, Label956, Label957, Label958, Label959;
        internal Label Label960, Label961, Label962, Label963, Label964, Label965, Label966, Label967, Label968, Label969;
        internal Label Label970, Label971;
        private Label _Label101, _Label450, _Label451, _Label452, _Label453, _Label454, _Label455, _Label456, _Label457, _Label458;
        private Label _Label459, _Label460, _Label461, _Label462, _Label463, _Label464, _Label465, _Label466, _Label467, _Label468;
        private Label _Label469, _Label470, _Label471, _Label472, _Label473, _Label474, _Label475, _Label476, _Label477, _Label478;
        private Label _Label479, _Label480, _Label481, _Label482, _Label483, _Label484, _Label485, _Label486, _Label487, _Label488;
        private Label _Label489, _Label490, _Label491, _Label492, _Label493, _Label494, _Label495, _Label496, _Label497, _Label498;
        private Label _Label499, _Label500, _Label501, _Label502, _Label503, _Label504, _Label505, _Label506, _Label507, _Label508;
        private Label _Label509, _Label510, _Label511, _Label512, _Label513, _Label514, _Label515, _Label516, _Label517, _Label518;
        private Label _Label519, _Label520, _Label521, _Label522, _Label523, _Label524, _Label525, _Label526, _Label527, _Label528;
        private Label _Label529, _Label530, _Label531, _Label532, _Label533, _Label534, _Label535, _Label536, _Label624, _Label625;
        private Label _Label626, _Label627, _Label628, _Label629, _Label630, _Label631, _Label632, _Label633, _Label634, _Label635;
        private Label _Label636, _Label637, _Label638, _Label639, _Label640, _Label641, _Label642, _Label643, _Label644, _Label645;
        private Label _Label646, _Label647, _Label648, _Label649, _Label650, _Label651, _Label652, _Label653, _Label654, _Label655;
        private Label _Label656, _Label657, _Label658, _Label659, _Label660, _Label661, _Label662, _Label663, _Label664, _Label665;
        private Label _Label666, _Label667, _Label668, _Label669, _Label670, _Label671, _Label672, _Label673, _Label674, _Label675;
        private Label _Label676, _Label677, _Label678, _Label679, _Label680, _Label681, _Label682, _Label683, _Label684, _Label685;
        private Label _Label686, _Label687, _Label688, _Label689, _Label690, _Label691, _Label692, _Label693, _Label694, _Label695;
        private Label _Label696, _Label697, _Label698, _Label699, _Label700, _Label701, _Label702, _Label703, _Label704, _Label705;
        private Label _Label706, _Label707, _Label708, _Label709, _Label710, _Label711, _Label712, _Label713, _Label714, _Label715;
        private Label _Label716, _Label717, _Label718, _Label719, _Label720, _Label721, _Label722, _Label723, _Label724, _Label725;
        private Label _Label726, _Label727, _Label728, _Label729, _Label730, _Label731, _Label732, _Label733, _Label734, _Label735;
        private Label _Label736, _Label737, _Label738, _Label739, _Label740, _Label741, _Label742, _Label743, _Label744, _Label745;
        private Label _Label746, _Label747, _Label748, _Label749, _Label750, _Label751, _Label752, _Label753, _Label754, _Label755;
        private Label _Label756, _Label757, _Label758, _Label759, _Label760, _Label761, _Label762, _Label763, _Label764, _Label765;
        private Label _Label766, _Label767, _Label768, _Label769, _Label770, _Label771, _Label772, _Label773, _Label774, _Label775;
        private Label _Label776, _Label777, _Label778, _Label779, _Label780, _Label781, _Label782, _Label783, _Label784, _Label785;
        private Label _Label786, _Label787, _Label788, _Label789, _Label790, _Label791, _Label792, _Label793, _Label794, _Label795;
        private Label _Label796, _Label797, _Label798, _Label799, _Label800, _Label801, _Label802, _Label803, _Label804, _Label805;
        private Label _Label806, _Label807, _Label808, _Label809, _Label810, _Label811, _Label812, _Label813, _Label814, _Label815;
        private Label _Label816, _Label817, _Label818, _Label819, _Label820, _Label821, _Label822, _Label823, _Label824, _Label825;
        private Label _Label826, _Label827, _Label828, _Label829, _Label830, _Label831, _Label832, _Label833, _Label834, _Label835;
        private Label _Label836, _Label837, _Label838, _Label839, _Label840, _Label841, _Label842, _Label843, _Label844, _Label845;
        private Label _Label846, _Label847, _Label848, _Label849, _Label850, _Label851, _Label852, _Label853, _Label854, _Label855;
        private Label _Label856, _Label857, _Label858, _Label859, _Label860, _Label861, _Label862, _Label863, _Label864, _Label865;
        private Label _Label866, _Label867, _Label868, _Label869, _Label870, _Label871, _Label872, _Label873, _Label874, _Label875;
        private Label _Label876, _Label877, _Label878, _Label879, _Label880, _Label881, _Label882, _Label883, _Label884, _Label972;
        private Label _Label973, _Label974, _Label975, _Label976, _Label977, _Label978, _Label979, _Label980, _Label981, _Label982;
        private Label _Label983, _Label984, _Label985, _Label986, _Label987, _Label988, _Label989, _Label990, _Label991, _Label992;
        private Label _Label993, _Label994, _Label995, _Label996, _Label997, _Label998, _Label999, _Label1000;
        internal RadioButton RadioButton1, RadioButton2, RadioButton3, RadioButton4, RadioButton5, RadioButton6, RadioButton7, RadioButton8, RadioButton9, RadioButton10;
        internal RadioButton RadioButton11, RadioButton12, RadioButton13, RadioButton14, RadioButton15, RadioButton16, RadioButton17, RadioButton18, RadioButton19, RadioButton20;
        internal RadioButton RadioButton21, RadioButton22, RadioButton23, RadioButton24, RadioButton25, RadioButton26, RadioButton27, RadioButton28, RadioButton29, RadioButton30;
        internal RadioButton RadioButton31, RadioButton32, RadioButton33, RadioButton34, RadioButton35, RadioButton36, RadioButton37, RadioButton38, RadioButton39, RadioButton40;
        internal RadioButton RadioButton41, RadioButton42, RadioButton43, RadioButton44, RadioButton45, RadioButton46, RadioButton47, RadioButton48, RadioButton49, RadioButton50;
        internal RadioButton RadioButton51, RadioButton52, RadioButton53, RadioButton54, RadioButton55, RadioButton56, RadioButton57, RadioButton58, RadioButton59, RadioButton60;
        internal RadioButton RadioButton61, RadioButton62, RadioButton63, RadioButton64, RadioButton65, RadioButton66, RadioButton67, RadioButton68, RadioButton69, RadioButton70;
        internal RadioButton RadioButton71, RadioButton72, RadioButton73, RadioButton74, RadioButton75, RadioButton76, RadioButton77, RadioButton78, RadioButton79, RadioButton80;
        internal RadioButton RadioButton81, RadioButton82, RadioButton83, RadioButton84, RadioButton85, RadioButton86, RadioButton87, RadioButton88, RadioButton89, RadioButton90;
        internal RadioButton RadioButton91, RadioButton92, RadioButton93, RadioButton94, RadioButton95, RadioButton96, RadioButton97, RadioButton98, RadioButton99, RadioButton100;
        internal RadioButton RadioButton101, RadioButton102, RadioButton103, RadioButton104, RadioButton105, RadioButton106, RadioButton107, RadioButton108, RadioButton109, RadioButton110;
        internal RadioButton RadioButton111, RadioButton112, RadioButton113, RadioButton114, RadioButton115, RadioButton116, RadioButton117, RadioButton118, RadioButton119, RadioButton120;
        internal RadioButton RadioButton121, RadioButton122, RadioButton123, RadioButton124, RadioButton125, RadioButton126, RadioButton127, RadioButton128, RadioButton129, RadioButton130;
        internal RadioButton RadioButton131, RadioButton132, RadioButton133, RadioButton134, RadioButton135, RadioButton136, RadioButton137, RadioButton138, RadioButton139, RadioButton140;
        internal RadioButton RadioButton141, RadioButton142, RadioButton143, RadioButton144, RadioButton145, RadioButton146, RadioButton147, RadioButton148, RadioButton149, RadioButton150;
        internal RadioButton RadioButton151, RadioButton152, RadioButton153, RadioButton154, RadioButton155, RadioButton156, RadioButton157, RadioButton158, RadioButton159, RadioButton160;
        internal RadioButton RadioButton161, RadioButton162, RadioButton163, RadioButton164, RadioButton165, RadioButton166, RadioButton167, RadioButton168, RadioButton169, RadioButton170;
        internal RadioButton RadioButton171, RadioButton172, RadioButton173, RadioButton174, RadioButton175, RadioButton176, RadioButton177, RadioButton178, RadioButton179, RadioButton180;
        internal RadioButton RadioButton181, RadioButton182, RadioButton183, RadioButton184, RadioButton185, RadioButton186, RadioButton187, RadioButton188, RadioButton189, RadioButton190;
        internal RadioButton RadioButton191, RadioButton192, RadioButton193, RadioButton194, RadioButton195, RadioButton196, RadioButton197, RadioButton198, RadioButton199, RadioButton200;
        internal RadioButton RadioButton201, RadioButton202, RadioButton203, RadioButton510, RadioButton511, RadioButton512, RadioButton513, RadioButton514, RadioButton515, RadioButton516;
        internal RadioButton RadioButton517, RadioButton518, RadioButton519, RadioButton520, RadioButton521, RadioButton522, RadioButton523, RadioButton524, RadioButton525, RadioButton526;
        internal RadioButton RadioButton527, RadioButton528, RadioButton529, RadioButton530, RadioButton531, RadioButton532, RadioButton533, RadioButton534, RadioButton535, RadioButton536;
        internal RadioButton RadioButton537, RadioButton538, RadioButton539, RadioButton540, RadioButton541, RadioButton542, RadioButton543, RadioButton544, RadioButton545, RadioButton546;
        internal RadioButton RadioButton547, RadioButton548, RadioButton549, RadioButton550, RadioButton551, RadioButton552, RadioButton553, RadioButton554, RadioButton555, RadioButton556;
        internal RadioButton RadioButton557, RadioButton558, RadioButton559, RadioButton560, RadioButton561, RadioButton562, RadioButton563, RadioButton564, RadioButton565, RadioButton566;
        internal RadioButton RadioButton567, RadioButton568, RadioButton569, RadioButton570, RadioButton571, RadioButton572, RadioButton573, RadioButton574, RadioButton575, RadioButton576;
        internal RadioButton RadioButton577, RadioButton578, RadioButton579, RadioButton580, RadioButton581, RadioButton582, RadioButton583, RadioButton584, RadioButton585, RadioButton586;
        internal RadioButton RadioButton587, RadioButton588, RadioButton589, RadioButton590, RadioButton591, RadioButton592, RadioButton593, RadioButton594, RadioButton595, RadioButton596;
        internal RadioButton RadioButton597, RadioButton598, RadioButton599, RadioButton600;
        private RadioButton _RadioButton204, _RadioButton205, _RadioButton206, _RadioButton207, _RadioButton208, _RadioButton209, _RadioButton210, _RadioButton211, _RadioButton212, _RadioButton213;
        private RadioButton _RadioButton214, _RadioButton215, _RadioButton216, _RadioButton217, _RadioButton218, _RadioButton219, _RadioButton220, _RadioButton221, _RadioButton222, _RadioButton223;
        private RadioButton _RadioButton224, _RadioButton225, _RadioButton226, _RadioButton227, _RadioButton228, _RadioButton229, _RadioButton230, _RadioButton231, _RadioButton232, _RadioButton233;
        private RadioButton _RadioButton234, _RadioButton235, _RadioButton236, _RadioButton237, _RadioButton238, _RadioButton239, _RadioButton240, _RadioButton241, _RadioButton242, _RadioButton243;
        private RadioButton _RadioButton244, _RadioButton245, _RadioButton246, _RadioButton247, _RadioButton248, _RadioButton249, _RadioButton250, _RadioButton251, _RadioButton252, _RadioButton253;
        private RadioButton _RadioButton254, _RadioButton306, _RadioButton307, _RadioButton308, _RadioButton309, _RadioButton310, _RadioButton311, _RadioButton312, _RadioButton313, _RadioButton314;
        private RadioButton _RadioButton315, _RadioButton316, _RadioButton317, _RadioButton318, _RadioButton319, _RadioButton320, _RadioButton321, _RadioButton322, _RadioButton323, _RadioButton324;
        private RadioButton _RadioButton325, _RadioButton326, _RadioButton327, _RadioButton328, _RadioButton329, _RadioButton330, _RadioButton331, _RadioButton332, _RadioButton333, _RadioButton334;
        private RadioButton _RadioButton335, _RadioButton336, _RadioButton337, _RadioButton338, _RadioButton339, _RadioButton340, _RadioButton341, _RadioButton342, _RadioButton343, _RadioButton344;
        private RadioButton _RadioButton345, _RadioButton346, _RadioButton347, _RadioButton348, _RadioButton349, _RadioButton350, _RadioButton351, _RadioButton352, _RadioButton353, _RadioButton354;
        private RadioButton _RadioButton355, _RadioButton356, _RadioButton357, _RadioButton358, _RadioButton359, _RadioButton360, _RadioButton361, _RadioButton362, _RadioButton363, _RadioButton364;
        private RadioButton _RadioButton365, _RadioButton366, _RadioButton367, _RadioButton368, _RadioButton369, _RadioButton370, _RadioButton371, _RadioButton372, _RadioButton373, _RadioButton374;
        private RadioButton _RadioButton375, _RadioButton376, _RadioButton377, _RadioButton378, _RadioButton379, _RadioButton380, _RadioButton381, _RadioButton382, _RadioButton383, _RadioButton384;
        private RadioButton _RadioButton385, _RadioButton386, _RadioButton387, _RadioButton388, _RadioButton389, _RadioButton390, _RadioButton391, _RadioButton392, _RadioButton393, _RadioButton394;
        private RadioButton _RadioButton395, _RadioButton396, _RadioButton397, _RadioButton398, _RadioButton399, _RadioButton400, _RadioButton401, _RadioButton402, _RadioButton403, _RadioButton404;
        private RadioButton _RadioButton405, _RadioButton406, _RadioButton407, _RadioButton408, _RadioButton409, _RadioButton410, _RadioButton411, _RadioButton412, _RadioButton413, _RadioButton414;
        private RadioButton _RadioButton415, _RadioButton416, _RadioButton417, _RadioButton418, _RadioButton419, _RadioButton420, _RadioButton421, _RadioButton422, _RadioButton423, _RadioButton424;
        private RadioButton _RadioButton425, _RadioButton426, _RadioButton427, _RadioButton428, _RadioButton429, _RadioButton430, _RadioButton431, _RadioButton432, _RadioButton433, _RadioButton434;
        private RadioButton _RadioButton435, _RadioButton436, _RadioButton437, _RadioButton438, _RadioButton439, _RadioButton440, _RadioButton441, _RadioButton442, _RadioButton443, _RadioButton444;
        private RadioButton _RadioButton445, _RadioButton446, _RadioButton447, _RadioButton448, _RadioButton449, _RadioButton450, _RadioButton451, _RadioButton452, _RadioButton453, _RadioButton454;
        private RadioButton _RadioButton455, _RadioButton456, _RadioButton457, _RadioButton458, _RadioButton459, _RadioButton460, _RadioButton461, _RadioButton462, _RadioButton463, _RadioButton464;
        private RadioButton _RadioButton465, _RadioButton466, _RadioButton467, _RadioButton468, _RadioButton469, _RadioButton470, _RadioButton471, _RadioButton472, _RadioButton473, _RadioButton474;
        private RadioButton _RadioButton475, _RadioButton476, _RadioButton477, _RadioButton478, _RadioButton479, _RadioButton480, _RadioButton481, _RadioButton482, _RadioButton483, _RadioButton484;
        private RadioButton _RadioButton485, _RadioButton486, _RadioButton487, _RadioButton488, _RadioButton489, _RadioButton490, _RadioButton491, _RadioButton492, _RadioButton493, _RadioButton494;
        private RadioButton _RadioButton495, _RadioButton496, _RadioButton497, _RadioButton498, _RadioButton499, _RadioButton500, _RadioButton501, _RadioButton502, _RadioButton503, _RadioButton504;
        private RadioButton _RadioButton505, _RadioButton506, _RadioButton507, _RadioButton508, _RadioButton509;
        internal PictureBox PictureBox1, PictureBox2, PictureBox3, PictureBox4, PictureBox5, PictureBox6, PictureBox7, PictureBox8, PictureBox9, PictureBox10;
        internal PictureBox PictureBox11, PictureBox12, PictureBox13, PictureBox14, PictureBox15, PictureBox16, PictureBox17, PictureBox18, PictureBox19, PictureBox20;
        internal PictureBox PictureBox21, PictureBox22, PictureBox23, PictureBox24, PictureBox25, PictureBox26, PictureBox27, PictureBox28, PictureBox29, PictureBox30;
        internal PictureBox PictureBox31, PictureBox32, PictureBox33, PictureBox34, PictureBox35, PictureBox36, PictureBox37, PictureBox38, PictureBox39, PictureBox40;
        internal PictureBox PictureBox41, PictureBox42, PictureBox43, PictureBox44, PictureBox45, PictureBox46, PictureBox47, PictureBox48, PictureBox49, PictureBox50;
        internal PictureBox PictureBox51, PictureBox52, PictureBox53, PictureBox54, PictureBox55, PictureBox56, PictureBox57, PictureBox58, PictureBox59, PictureBox60;
        internal PictureBox PictureBox61, PictureBox62, PictureBox63, PictureBox64, PictureBox65, PictureBox66, PictureBox67, PictureBox68, PictureBox69, PictureBox70;
        internal PictureBox PictureBox71, PictureBox72, PictureBox73, PictureBox74, PictureBox75, PictureBox76, PictureBox77, PictureBox78, PictureBox79, PictureBox80;
        internal PictureBox PictureBox81, PictureBox82, PictureBox83, PictureBox84, PictureBox85, PictureBox86, PictureBox87, PictureBox88, PictureBox89, PictureBox90;
        internal PictureBox PictureBox91, PictureBox92, PictureBox93, PictureBox94, PictureBox95, PictureBox96, PictureBox97, PictureBox98, PictureBox99, PictureBox100;
        internal PictureBox PictureBox101, PictureBox102, PictureBox103, PictureBox104, PictureBox105, PictureBox106, PictureBox107, PictureBox108, PictureBox109, PictureBox110;
        internal PictureBox PictureBox111, PictureBox112, PictureBox113, PictureBox114, PictureBox115, PictureBox116, PictureBox117, PictureBox118, PictureBox119, PictureBox120;
        internal PictureBox PictureBox121, PictureBox122, PictureBox123, PictureBox124, PictureBox125, PictureBox126, PictureBox127, PictureBox128, PictureBox129, PictureBox130;
        internal PictureBox PictureBox131, PictureBox132, PictureBox133, PictureBox134, PictureBox135, PictureBox136, PictureBox137, PictureBox138, PictureBox139, PictureBox140;
        internal PictureBox PictureBox141, PictureBox142, PictureBox143, PictureBox144, PictureBox145, PictureBox146, PictureBox147, PictureBox148, PictureBox149, PictureBox150;
        internal PictureBox PictureBox151, PictureBox152, PictureBox153, PictureBox154, PictureBox155, PictureBox156, PictureBox157, PictureBox158, PictureBox159, PictureBox160;
        internal PictureBox PictureBox161, PictureBox162, PictureBox163, PictureBox164, PictureBox165, PictureBox166, PictureBox167, PictureBox168, PictureBox169, PictureBox170;
        internal PictureBox PictureBox171, PictureBox172, PictureBox173, PictureBox174, PictureBox175, PictureBox176, PictureBox177, PictureBox178, PictureBox179, PictureBox180;
        internal PictureBox PictureBox181, PictureBox182, PictureBox183, PictureBox184, PictureBox185, PictureBox186, PictureBox187, PictureBox188, PictureBox189, PictureBox190;
        internal PictureBox PictureBox191, PictureBox192, PictureBox193, PictureBox194, PictureBox195, PictureBox196, PictureBox197, PictureBox198, PictureBox199, PictureBox200;
        internal PictureBox PictureBox331, PictureBox332, PictureBox333, PictureBox334, PictureBox335, PictureBox336, PictureBox337, PictureBox338, PictureBox339, PictureBox340;
        internal PictureBox PictureBox341, PictureBox342, PictureBox343, PictureBox344, PictureBox345, PictureBox346, PictureBox347, PictureBox348, PictureBox349, PictureBox350;
        internal PictureBox PictureBox351, PictureBox352, PictureBox353, PictureBox354, PictureBox355, PictureBox356, PictureBox357, PictureBox358, PictureBox359, PictureBox360;
        internal PictureBox PictureBox361, PictureBox362, PictureBox363, PictureBox364, PictureBox365, PictureBox366, PictureBox367, PictureBox368, PictureBox369, PictureBox370;
        internal PictureBox PictureBox371, PictureBox372, PictureBox373, PictureBox374, PictureBox375, PictureBox376, PictureBox377, PictureBox378, PictureBox379, PictureBox380;
        internal PictureBox PictureBox381, PictureBox382, PictureBox383, PictureBox384, PictureBox385, PictureBox386, PictureBox387, PictureBox388, PictureBox389, PictureBox390;
        internal PictureBox PictureBox391, PictureBox392, PictureBox393, PictureBox394, PictureBox395, PictureBox396, PictureBox397, PictureBox398, PictureBox399, PictureBox400;
        private PictureBox _PictureBox201, _PictureBox202, _PictureBox203, _PictureBox204, _PictureBox205, _PictureBox206, _PictureBox207, _PictureBox208, _PictureBox209, _PictureBox210;
        private PictureBox _PictureBox211, _PictureBox212, _PictureBox213, _PictureBox214, _PictureBox215, _PictureBox216, _PictureBox217, _PictureBox218, _PictureBox219, _PictureBox220;
        private PictureBox _PictureBox221, _PictureBox222, _PictureBox223, _PictureBox224, _PictureBox225, _PictureBox226, _PictureBox227, _PictureBox228, _PictureBox229, _PictureBox230;
        private PictureBox _PictureBox231, _PictureBox232, _PictureBox233, _PictureBox234, _PictureBox235, _PictureBox236, _PictureBox237, _PictureBox238, _PictureBox239, _PictureBox240;
        private PictureBox _PictureBox241, _PictureBox242, _PictureBox243, _PictureBox244, _PictureBox245, _PictureBox246, _PictureBox247, _PictureBox248, _PictureBox249, _PictureBox250;
        private PictureBox _PictureBox251, _PictureBox252, _PictureBox253, _PictureBox254, _PictureBox255, _PictureBox256, _PictureBox257, _PictureBox258, _PictureBox259, _PictureBox260;
        private PictureBox _PictureBox261, _PictureBox262, _PictureBox263, _PictureBox264, _PictureBox265, _PictureBox266, _PictureBox267, _PictureBox268, _PictureBox269, _PictureBox270;
        private PictureBox _PictureBox271, _PictureBox272, _PictureBox273, _PictureBox274, _PictureBox275, _PictureBox276, _PictureBox277, _PictureBox278, _PictureBox279, _PictureBox280;
        private PictureBox _PictureBox281, _PictureBox282, _PictureBox283, _PictureBox284, _PictureBox285, _PictureBox286, _PictureBox287, _PictureBox288, _PictureBox289, _PictureBox290;
        private PictureBox _PictureBox291, _PictureBox292, _PictureBox293, _PictureBox294, _PictureBox295, _PictureBox296, _PictureBox297, _PictureBox298, _PictureBox299, _PictureBox300;
        private PictureBox _PictureBox301, _PictureBox302, _PictureBox303, _PictureBox304, _PictureBox305, _PictureBox306, _PictureBox307, _PictureBox308, _PictureBox309, _PictureBox310;
        private PictureBox _PictureBox311, _PictureBox312, _PictureBox313, _PictureBox314, _PictureBox315, _PictureBox316, _PictureBox317, _PictureBox318, _PictureBox319, _PictureBox320;
        private PictureBox _PictureBox321, _PictureBox322, _PictureBox323, _PictureBox324, _PictureBox325, _PictureBox326, _PictureBox327, _PictureBox328, _PictureBox329, _PictureBox330;

        internal Button extra_Button1, extra_Button2, extra_Button3, extra_Button4, extra_Button5, extra_Button6, extra_Button7, extra_Button8;
        internal Label extra_Label1, extra_Label2, extra_Label3;
        internal LinkLabel extra_LinkLabel1, extra_LinkLabel2, extra_LinkLabel3, extra_LinkLabel4, extra_LinkLabel5, extra_LinkLabel6;
        internal LinkLabel extra_LinkLabel7, extra_LinkLabel8, extra_LinkLabel9, extra_LinkLabel10, extra_LinkLabel11, extra_LinkLabel12;
        internal Panel extra_Panel1, extra_Panel2, extra_Panel3, extra_Panel4, extra_Panel5, extra_Panel6, extra_Panel7, extra_Panel8, extra_Panel9;
        internal PictureBox extra_PictureBox1;
        internal VScrollBar VScrollBar1;
        internal System.Timers.Timer Timer1;
        internal MainMenu MainMenu1;
        internal MenuItem MenuItem1, MenuItem2, MenuItem3, MenuItem4, MenuItem5, MenuItem6, MenuItem7, MenuItem8, MenuItem9, MenuItem10;
        internal MenuItem MenuItem11, MenuItem12, MenuItem13, MenuItem14, MenuItem15, MenuItem16, MenuItem17, MenuItem18, MenuItem19, MenuItem20, MenuItem21;

        [STAThread]
        public static void Main()
        {
            Application.Run(new Form1());
        }

        public Form1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            int i;
            SuspendLayout();
            for (i = 1; i <= 200; i++) vytvorPrvek(new Panel(), "Panel" + i);
            for (i = 1; i <= 1000; i++) vytvorPrvek(new Label(), "Label" + i);
            for (i = 1; i <= 600; i++) vytvorPrvek(new RadioButton(), "RadioButton" + i);
            for (i = 1; i <= 400; i++) vytvorPrvek(new PictureBox(), "PictureBox" + i);
            for (i = 1; i <= 8; i++) vytvorPrvek(new Button(), "extra_Button" + i);
            for (i = 1; i <= 3; i++) vytvorPrvek(new Label(), "extra_Label" + i);
            for (i = 1; i <= 12; i++) vytvorPrvek(new LinkLabel(), "extra_LinkLabel" + i);
            for (i = 1; i <= 9; i++) vytvorPrvek(new Panel(), "extra_Panel" + i);
            vytvorPrvek(new PictureBox(), "extra_PictureBox1");
            vytvorPrvek(new VScrollBar(), "VScrollBar1");
            Timer1 = new System.Timers.Timer();
            Timer1.SynchronizingObject = this;
            pripojUdalosti(Timer1, "Timer1");

            // menu: 1 Témata, 8 Test, 12 Tisk, 17 Dokumenty, 18 Program
            string[] popisky = { "Témata", "1. Základní znalosti z poznání ryb a vodních organizmů", "2. Základní znalosti z biologie ryb a vodních organizmů",
                "3. Základní znalosti způsobů lovu ryb", "4. Základní znalosti o rybářském hospodaření v rybářských revírech",
                "5. Základní znalosti zákona č. 99/2004 Sb., jeho prováděcí vyhlášky a Stanov VSP", "Tisk", "Test", "Nový test", "Vyhodnotit test",
                "Zopakovat test", "Tisk", "Aktualizace", "Protokol a osvědčení", "Rozhodnutí MZe", "-", "Dokumenty", "Program", "Testy ve formátu pdf",
                "Konec", "Úvod" };
            for (i = 1; i <= 21; i++) vytvorPrvek(new MenuItem(popisky[i - 1]), "MenuItem" + i);
            MenuItem1.MenuItems.AddRange(new MenuItem[] { MenuItem2, MenuItem3, MenuItem4, MenuItem5, MenuItem6 });
            MenuItem8.MenuItems.AddRange(new MenuItem[] { MenuItem9, MenuItem10, MenuItem11 });
            MenuItem12.MenuItems.AddRange(new MenuItem[] { MenuItem7, MenuItem14 });
            MenuItem17.MenuItems.AddRange(new MenuItem[] { MenuItem15, MenuItem19 });
            MenuItem18.MenuItems.AddRange(new MenuItem[] { MenuItem21, MenuItem13, MenuItem16, MenuItem20 });
            MainMenu1 = new MainMenu(new MenuItem[] { MenuItem1, MenuItem8, MenuItem12, MenuItem17, MenuItem18 });
            Menu = MainMenu1;

            Controls.AddRange(new Control[] { extra_Panel1, extra_Panel2, extra_Panel3, extra_Panel4, extra_Panel5, extra_Panel6, extra_Panel7,
                extra_Panel8, extra_Panel9, extra_Label1, extra_Label2, VScrollBar1 });
            foreach (Control prvek in Controls) prvek.Visible = false; // kód je ukáže, až je rozmístí
            Name = "Form1";
            Text = "Test rybářských znalostí";
            Size = new Size(700, 740);
            StartPosition = FormStartPosition.CenterScreen;
            AutoScroll = true;
            pripojUdalosti(this, "Form1");
            ResumeLayout(false);
        }

        // prvek dostane jméno; vlastnost s tímto jménem si obsluhu připojí sama, pole ji dostane zde
        private void vytvorPrvek(object prvek, string jmeno)
        {
            BindingFlags vazby = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            if (prvek is Control) ((Control)prvek).Name = jmeno; else ((MenuItem)prvek).Name = jmeno;
            PropertyInfo vlastnost = typeof(Form1).GetProperty(jmeno, vazby);
            if (vlastnost != null)
            {
                vlastnost.SetValue(this, prvek, null);
                return;
            }
            typeof(Form1).GetField(jmeno, vazby).SetValue(this, prvek);
            pripojUdalosti(prvek, jmeno);
        }

        // připojí metody jmeno_Udalost, např. RadioButton1_CheckedChanged
        private void pripojUdalosti(object prvek, string jmeno)
        {
            foreach (EventInfo udalost in prvek.GetType().GetEvents())
            {
                MethodInfo obsluha = typeof(Form1).GetMethod(jmeno + "_" + udalost.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (obsluha != null) udalost.AddEventHandler(prvek, Delegate.CreateDelegate(udalost.EventHandlerType, this, obsluha));
            }
        }
    }
}
