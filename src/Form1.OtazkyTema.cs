/*
 * Builds, grades or marks the scrollable list of items in extra_Panel1, depending on the code t.
 * To lay items out (t 999 gives a random test; any t other than 111 and 222 indexes a topic), it
 * loads the question arrays and sets Module1.pocetOtazek to the last slot index. It then shows a
 * progress form and calls otazka once per slot, threading the cursor top through every call. With
 * 111 it grades the first 25 slots, and with 222 it swaps only the status picture of slot
 * cisloOtazky. A long switch ties each slot index to a fixed set of designer controls, so at most
 * 200 items fit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace telviza
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// t selects the mode. cisloOtazky, odpoved and spravnaOdpoved matter only when t is 222,
        /// where cisloOtazky is a zero-based slot index. Grading reads the Tags and check states
        /// that otazka set, so a layout run must come before 111 or 222.
        /// </summary>
        public void otazky_tema(int t, int cisloOtazky, string odpoved, string spravnaOdpoved)
        {
            // The progress form is created in every mode but is shown and closed only when laying
            // out.
            Form3 prubeh = new Form3();
            // cisloSouboru comes from FileSystem.FreeFile, is handed unchanged to every otazka
            // call and is closed after the loop.
            int cisloSouboru;
            int poradi;
            int posledni;
            // These locals receive the slot's controls from the switch. They start null and are
            // set on every pass where poradi is between 0 and 199.
            Label lbOtazka = null, lbPopis = null, lbA = null, lbB = null, lbC = null;
            string imageName = null;
            // The data arrays stay null with 111 and 222. Only the layout branch fills them
            // through Module1.nacteni_otazek, and only the layout branches index them.
            string[][] obrazky = null;
            string[][][] odpovedi = null;
            // okraj is never changed, so the separator spans the full gbSirka and the buttons sit
            // 16 pixels from the left edge.
            int okraj = 0;
            string[][] otazky = null;
            Panel panel = null;
            PictureBox pic1 = null, pic2 = null;
            // top is the vertical cursor inside extra_Panel1. otazka advances it by reference for
            // each item, and its final value becomes the panel height.
            int top = 0;
            RadioButton rbA = null, rbB = null, rbC = null;
            int pocetRadku;
            string[][] spravne = null;
            string[] otazkyTemat = null;
            // vyber holds, per topic, the indexes of the questions picked for the test. Reading
            // the lists one after another gives the on-screen order.
            int[][] vyber = null;
            int vyskaZnaku;
            // In the 999 branch, tema and otazkaVTematu are loop counters whose values after the
            // loops are the lookup result, so where the loops stop matters.
            int pocitadlo, otazkaVTematu, tema, cisloOtazkyNalezeno, poradiTematu;

            extra_Button8.Visible = true;
            cisloSouboru = FileSystem.FreeFile();

            // Grading always covers slots 0 to 24 and nothing is loaded. The value 24 stays in
            // Module1.pocetOtazek for later calls too.
            if (t == 111)
            {
                Module1.pocetOtazek = 24;
            }
            else if (t == 222)
            {
                // CompareString with TextCompare false is binary and case-sensitive, so "A" and
                // "a" differ and only an exact match picks dobre.gif. The file is loaded later,
                // inside the loop, for slot cisloOtazky only.
                if (Operators.CompareString(odpoved, spravnaOdpoved, false) == 0)
                    imageName = "dobre.gif";
                else
                    imageName = "spatne.gif";
            }
            else
            {
                // Controls_uklid runs before anything is placed in extra_Panel1 for a new layout.
                Controls_uklid();
                // vyskaZnaku, 20 pixels, sizes only the title label. The item rows use
                // Module1.vyskaRadek.
                vyskaZnaku = 20;
                // The arrays are filled by reference. Later code treats otazky[x][i],
                // odpovedi[x][i], spravne[x][i] and obrazky[x][i] as one item, with odpovedi[x][i]
                // holding the answer texts.
                Module1.nacteni_otazek(ref otazkyTemat, ref otazky, ref odpovedi, ref spravne, ref obrazky);
                // The bound is reset before either branch sums it, so no earlier value leaks into
                // the loop.
                Module1.pocetOtazek = 0;
                if (t == 999)
                {
                    // Module1.tiskFormulare is "test" here and "otazky" in the topic branch, which
                    // lets whatever reads it tell the two layouts apart.
                    Module1.tiskFormulare = "test";
                    // nahodny_vyber_otazek fills vyber by reference. The count below and the
                    // lookup inside the loop depend only on its shape.
                    Module1.nahodny_vyber_otazek(ref vyber, otazkyTemat, otazky);
                    // Module1.pocetOtazek ends as the last slot index, not the count. With 3 picks
                    // from topic 0 and 2 from topic 1 the sum is (2 + 1) + (1 + 1) = 5, and the
                    // subtraction below leaves 4, so the slots run from 0 to 4.
                    for (tema = 0; tema <= Information.UBound(vyber, 1); tema++)
                    {
                        Module1.pocetOtazek = Module1.pocetOtazek + Information.UBound(vyber[tema], 1) + 1;
                    }
                    Module1.pocetOtazek = Module1.pocetOtazek - 1;

                    // The fixed title sits at the top of extra_Panel1, 5 × vyskaZnaku = 100 pixels
                    // high.
                    extra_Label1.Location = new Point(0, top);
                    extra_Label1.Size = new Size(Module1.gbSirka, vyskaZnaku * 5);
                    extra_Label1.Text = "Test\r\nna přezkoušení uchazečů pro získaní kvalifikace\r\npro vydání prvního rybářského lístku\r\na přijetí za člena ČRS";
                    extra_Label1.Font = new Font("Times New Roman", 14f, FontStyle.Bold, Module1.fontUnit);
                    extra_Label1.TextAlign = ContentAlignment.MiddleCenter;
                    extra_Label1.Visible = true;
                    extra_Label1.BorderStyle = Module1.ladeniBorderStyle;
                    extra_Panel1.Controls.Add(extra_Label1);
                    // The cursor moves 118 pixels, 18 more than the 100-pixel title, so the first
                    // item starts with a gap below it.
                    top += 118;
                }
                else
                {
                    Module1.tiskFormulare = "otazky";
                    // UBound gives the last index, so a topic with 10 questions yields 9 and slots
                    // 0 to 9.
                    Module1.pocetOtazek = Information.UBound(otazky[t], 1);
                    // Topic 4 also takes in all of topic 5. With UBound 9 for topic 4 and 4 for
                    // topic 5, the bound becomes 9 + 4 + 1 = 14, covering 15 slots, and the loop
                    // maps slots 10 to 14 onto topic 5.
                    if (t == 4)
                    {
                        Module1.pocetOtazek = Module1.pocetOtazek + Information.UBound(otazky[t + 1], 1) + 1;
                    }

                    extra_Label1.Location = new Point(0, top);
                    extra_Label1.Size = new Size(Module1.gbSirka, Module1.vyskaRadek);
                    // AutoSize is on only while the title is probed against the full gbSirka.
                    // Turning it off afterwards keeps the Size set below.
                    extra_Label1.AutoSize = true;
                    pocetRadku = pocetRadkuLabel(Module1.gbSirka, extra_Label1, otazkyTemat[t]);
                    extra_Label1.AutoSize = false;
                    // Each title line gets 1.5 × vyskaZnaku = 30 pixels, plus a 20-pixel gap below
                    // the title. A 2-line title moves top by 2 × 30 + 20 = 80 and its label is 60
                    // high, and Math.Round returns the double to whole pixels.
                    top = (int)Math.Round(top + (vyskaZnaku * pocetRadku * 1.5 + vyskaZnaku));
                    extra_Label1.Size = new Size(Module1.gbSirka, (int)Math.Round(vyskaZnaku * pocetRadku * 1.5));
                    // The text is set after measuring, because pocetRadkuLabel leaves only the
                    // last fragment in the label.
                    extra_Label1.Text = otazkyTemat[t];
                    extra_Label1.Font = new Font("Times New Roman", 14f, FontStyle.Bold, Module1.fontUnit);
                    extra_Label1.TextAlign = ContentAlignment.MiddleCenter;
                    extra_Label1.Visible = true;
                    extra_Label1.BorderStyle = Module1.ladeniBorderStyle;
                    extra_Panel1.Controls.Add(extra_Label1);
                }

                // The bar runs from 0 to Module1.pocetOtazek, the largest poradi the loop reaches,
                // so Value stays in range.
                prubeh.Text = "Test";
                prubeh.Label1.Text = "příprava dat pro zobrazení:";
                prubeh.ProgressBar1.Minimum = 0;
                prubeh.ProgressBar1.Maximum = Module1.pocetOtazek;
                prubeh.ProgressBar1.Value = 0;
                // Show is modeless, so the form stays up while the loop below runs on the same
                // thread.
                prubeh.Show();
            }

            // The bound is read once. It is 24 for grading and the computed value for a layout;
            // for 222 it is whatever the previous call left in Module1.pocetOtazek.
            posledni = Module1.pocetOtazek;
            // poradi is the zero-based slot index. It selects the controls and, when laying out,
            // picks the item and becomes its shown number poradi + 1.
            for (poradi = 0; poradi <= posledni; poradi++)
            {
                // Progress is updated only in the modes that showed the form. Refresh forces a
                // repaint while the loop keeps the UI thread busy.
                if (t != 111 && t != 222)
                {
                    prubeh.ProgressBar1.Value = poradi;
                    prubeh.Refresh();
                }

                // Slot n takes Panel(n + 1), Labels 5n + 1 to 5n + 5, RadioButtons 3n + 1 to 3n +
                // 3 and PictureBoxes 2n + 1 and 2n + 2. Only 0 to 199 have a case. A larger poradi
                // matches none, and the locals keep the previous slot's controls.
                switch (poradi)
                {
                    // By position, lbOtazka becomes otazka's Label_1 (the number), lbPopis its
                    // Label_2 (the question text), lbA to lbC its Label_3 to Label_5, pic1 its
                    // PictureBox_1 (status) and pic2 its PictureBox_2 (item picture).
                    case 0:
                        panel = Panel1;
                        lbOtazka = Label1;
                        lbPopis = Label2;
                        lbA = Label3;
                        lbB = Label4;
                        lbC = Label5;
                        // A slot's three radio buttons share one Panel, so WinForms lets only one
                        // of them be checked at a time, independently of the other slots.
                        rbA = RadioButton1;
                        rbB = RadioButton2;
                        rbC = RadioButton3;
                        pic1 = PictureBox1;
                        pic2 = PictureBox2;
                        break;
                    // Slot 1 with n = 1 gives Panel2, Labels 6 to 10, RadioButtons 4 to 6 and
                    // PictureBoxes 3 and 4.
                    case 1:
                        panel = Panel2;
                        lbOtazka = Label6;
                        lbPopis = Label7;
                        lbA = Label8;
                        lbB = Label9;
                        lbC = Label10;
                        rbA = RadioButton4;
                        rbB = RadioButton5;
                        rbC = RadioButton6;
                        pic1 = PictureBox3;
                        pic2 = PictureBox4;
                        break;
                    case 2:
                        panel = Panel3;
                        lbOtazka = Label11;
                        lbPopis = Label12;
                        lbA = Label13;
                        lbB = Label14;
                        lbC = Label15;
                        rbA = RadioButton7;
                        rbB = RadioButton8;
                        rbC = RadioButton9;
                        pic1 = PictureBox5;
                        pic2 = PictureBox6;
                        break;
                    // Slot 3 gives Panel4, Labels 16 to 20, RadioButtons 10 to 12 and PictureBoxes
                    // 7 and 8.
                    case 3:
                        panel = Panel4;
                        lbOtazka = Label16;
                        lbPopis = Label17;
                        lbA = Label18;
                        lbB = Label19;
                        lbC = Label20;
                        rbA = RadioButton10;
                        rbB = RadioButton11;
                        rbC = RadioButton12;
                        pic1 = PictureBox7;
                        pic2 = PictureBox8;
                        break;
                    case 4:
                        panel = Panel5;
                        lbOtazka = Label21;
                        lbPopis = Label22;
                        lbA = Label23;
                        lbB = Label24;
                        lbC = Label25;
                        rbA = RadioButton13;
                        rbB = RadioButton14;
                        rbC = RadioButton15;
                        pic1 = PictureBox9;
                        pic2 = PictureBox10;
                        break;
                    // Slot 5 holds item 6: 5 × 5 + 1 = 26, 3 × 5 + 1 = 16 and 2 × 5 + 1 = 11 are
                    // its first Label, RadioButton and PictureBox.
                    case 5:
                        panel = Panel6;
                        lbOtazka = Label26;
                        lbPopis = Label27;
                        lbA = Label28;
                        lbB = Label29;
                        lbC = Label30;
                        rbA = RadioButton16;
                        rbB = RadioButton17;
                        rbC = RadioButton18;
                        pic1 = PictureBox11;
                        pic2 = PictureBox12;
                        break;
                    case 6:
                        panel = Panel7;
                        lbOtazka = Label31;
                        lbPopis = Label32;
                        lbA = Label33;
                        lbB = Label34;
                        lbC = Label35;
                        rbA = RadioButton19;
                        rbB = RadioButton20;
                        rbC = RadioButton21;
                        pic1 = PictureBox13;
                        pic2 = PictureBox14;
                        break;
                    // Slot 7 gives Panel8, Labels 36 to 40, RadioButtons 22 to 24 and PictureBoxes
                    // 15 and 16.
                    case 7:
                        panel = Panel8;
                        lbOtazka = Label36;
                        lbPopis = Label37;
                        lbA = Label38;
                        lbB = Label39;
                        lbC = Label40;
                        rbA = RadioButton22;
                        rbB = RadioButton23;
                        rbC = RadioButton24;
                        pic1 = PictureBox15;
                        pic2 = PictureBox16;
                        break;
                    case 8:
                        panel = Panel9;
                        lbOtazka = Label41;
                        lbPopis = Label42;
                        lbA = Label43;
                        lbB = Label44;
                        lbC = Label45;
                        rbA = RadioButton25;
                        rbB = RadioButton26;
                        rbC = RadioButton27;
                        pic1 = PictureBox17;
                        pic2 = PictureBox18;
                        break;
                    case 9:
                        panel = Panel10;
                        lbOtazka = Label46;
                        lbPopis = Label47;
                        lbA = Label48;
                        lbB = Label49;
                        lbC = Label50;
                        rbA = RadioButton28;
                        rbB = RadioButton29;
                        rbC = RadioButton30;
                        pic1 = PictureBox19;
                        pic2 = PictureBox20;
                        break;
                    // Slot 10 holds item 11, in Panel11 with Labels 51 to 55, RadioButtons 31 to
                    // 33 and PictureBoxes 21 and 22.
                    case 10:
                        panel = Panel11;
                        lbOtazka = Label51;
                        lbPopis = Label52;
                        lbA = Label53;
                        lbB = Label54;
                        lbC = Label55;
                        rbA = RadioButton31;
                        rbB = RadioButton32;
                        rbC = RadioButton33;
                        pic1 = PictureBox21;
                        pic2 = PictureBox22;
                        break;
                    case 11:
                        panel = Panel12;
                        lbOtazka = Label56;
                        lbPopis = Label57;
                        lbA = Label58;
                        lbB = Label59;
                        lbC = Label60;
                        rbA = RadioButton34;
                        rbB = RadioButton35;
                        rbC = RadioButton36;
                        pic1 = PictureBox23;
                        pic2 = PictureBox24;
                        break;
                    case 12:
                        panel = Panel13;
                        lbOtazka = Label61;
                        lbPopis = Label62;
                        lbA = Label63;
                        lbB = Label64;
                        lbC = Label65;
                        rbA = RadioButton37;
                        rbB = RadioButton38;
                        rbC = RadioButton39;
                        pic1 = PictureBox25;
                        pic2 = PictureBox26;
                        break;
                    // Slot 13 gives Panel14, Labels 66 to 70, RadioButtons 40 to 42 and
                    // PictureBoxes 27 and 28.
                    case 13:
                        panel = Panel14;
                        lbOtazka = Label66;
                        lbPopis = Label67;
                        lbA = Label68;
                        lbB = Label69;
                        lbC = Label70;
                        rbA = RadioButton40;
                        rbB = RadioButton41;
                        rbC = RadioButton42;
                        pic1 = PictureBox27;
                        pic2 = PictureBox28;
                        break;
                    case 14:
                        panel = Panel15;
                        lbOtazka = Label71;
                        lbPopis = Label72;
                        lbA = Label73;
                        lbB = Label74;
                        lbC = Label75;
                        rbA = RadioButton43;
                        rbB = RadioButton44;
                        rbC = RadioButton45;
                        pic1 = PictureBox29;
                        pic2 = PictureBox30;
                        break;
                    case 15:
                        panel = Panel16;
                        lbOtazka = Label76;
                        lbPopis = Label77;
                        lbA = Label78;
                        lbB = Label79;
                        lbC = Label80;
                        rbA = RadioButton46;
                        rbB = RadioButton47;
                        rbC = RadioButton48;
                        pic1 = PictureBox31;
                        pic2 = PictureBox32;
                        break;
                    // Slot 16 works out as 5 × 16 + 1 = 81, 3 × 16 + 1 = 49 and 2 × 16 + 1 = 33,
                    // matching Label81, RadioButton49 and PictureBox33.
                    case 16:
                        panel = Panel17;
                        lbOtazka = Label81;
                        lbPopis = Label82;
                        lbA = Label83;
                        lbB = Label84;
                        lbC = Label85;
                        rbA = RadioButton49;
                        rbB = RadioButton50;
                        rbC = RadioButton51;
                        pic1 = PictureBox33;
                        pic2 = PictureBox34;
                        break;
                    case 17:
                        panel = Panel18;
                        lbOtazka = Label86;
                        lbPopis = Label87;
                        lbA = Label88;
                        lbB = Label89;
                        lbC = Label90;
                        rbA = RadioButton52;
                        rbB = RadioButton53;
                        rbC = RadioButton54;
                        pic1 = PictureBox35;
                        pic2 = PictureBox36;
                        break;
                    case 18:
                        panel = Panel19;
                        lbOtazka = Label91;
                        lbPopis = Label92;
                        lbA = Label93;
                        lbB = Label94;
                        lbC = Label95;
                        rbA = RadioButton55;
                        rbB = RadioButton56;
                        rbC = RadioButton57;
                        pic1 = PictureBox37;
                        pic2 = PictureBox38;
                        break;
                    // Slot 19 gives Panel20, Labels 96 to 100, RadioButtons 58 to 60 and
                    // PictureBoxes 39 and 40.
                    case 19:
                        panel = Panel20;
                        lbOtazka = Label96;
                        lbPopis = Label97;
                        lbA = Label98;
                        lbB = Label99;
                        lbC = Label100;
                        rbA = RadioButton58;
                        rbB = RadioButton59;
                        rbC = RadioButton60;
                        pic1 = PictureBox39;
                        pic2 = PictureBox40;
                        break;
                    case 20:
                        panel = Panel21;
                        lbOtazka = Label101;
                        lbPopis = Label102;
                        lbA = Label103;
                        lbB = Label104;
                        lbC = Label105;
                        rbA = RadioButton61;
                        rbB = RadioButton62;
                        rbC = RadioButton63;
                        pic1 = PictureBox41;
                        pic2 = PictureBox42;
                        break;
                    case 21:
                        panel = Panel22;
                        lbOtazka = Label106;
                        lbPopis = Label107;
                        lbA = Label108;
                        lbB = Label109;
                        lbC = Label110;
                        rbA = RadioButton64;
                        rbB = RadioButton65;
                        rbC = RadioButton66;
                        pic1 = PictureBox43;
                        pic2 = PictureBox44;
                        break;
                    // Slot 22 holds item 23, using Panel23, Labels 111 to 115, RadioButtons 67 to
                    // 69 and PictureBoxes 45 and 46.
                    case 22:
                        panel = Panel23;
                        lbOtazka = Label111;
                        lbPopis = Label112;
                        lbA = Label113;
                        lbB = Label114;
                        lbC = Label115;
                        rbA = RadioButton67;
                        rbB = RadioButton68;
                        rbC = RadioButton69;
                        pic1 = PictureBox45;
                        pic2 = PictureBox46;
                        break;
                    case 23:
                        panel = Panel24;
                        lbOtazka = Label116;
                        lbPopis = Label117;
                        lbA = Label118;
                        lbB = Label119;
                        lbC = Label120;
                        rbA = RadioButton70;
                        rbB = RadioButton71;
                        rbC = RadioButton72;
                        pic1 = PictureBox47;
                        pic2 = PictureBox48;
                        break;
                    // Slot 24 is the last one grading with 111 visits, because that mode fixes the
                    // bound at 24. Its controls are Panel25, Labels 121 to 125, RadioButtons 73 to
                    // 75 and PictureBoxes 49 and 50.
                    case 24:
                        panel = Panel25;
                        lbOtazka = Label121;
                        lbPopis = Label122;
                        lbA = Label123;
                        lbB = Label124;
                        lbC = Label125;
                        rbA = RadioButton73;
                        rbB = RadioButton74;
                        rbC = RadioButton75;
                        pic1 = PictureBox49;
                        pic2 = PictureBox50;
                        break;
                    // Slot 25 is the first slot beyond the grading range, so its buttons stay
                    // enabled and ungraded after a 111 call. It uses Panel26, Labels 126 to 130,
                    // RadioButtons 76 to 78 and PictureBoxes 51 and 52.
                    case 25:
                        panel = Panel26;
                        lbOtazka = Label126;
                        lbPopis = Label127;
                        lbA = Label128;
                        lbB = Label129;
                        lbC = Label130;
                        rbA = RadioButton76;
                        rbB = RadioButton77;
                        rbC = RadioButton78;
                        pic1 = PictureBox51;
                        pic2 = PictureBox52;
                        break;
                    case 26:
                        panel = Panel27;
                        lbOtazka = Label131;
                        lbPopis = Label132;
                        lbA = Label133;
                        lbB = Label134;
                        lbC = Label135;
                        rbA = RadioButton79;
                        rbB = RadioButton80;
                        rbC = RadioButton81;
                        pic1 = PictureBox53;
                        pic2 = PictureBox54;
                        break;
                    case 27:
                        panel = Panel28;
                        lbOtazka = Label136;
                        lbPopis = Label137;
                        lbA = Label138;
                        lbB = Label139;
                        lbC = Label140;
                        rbA = RadioButton82;
                        rbB = RadioButton83;
                        rbC = RadioButton84;
                        pic1 = PictureBox55;
                        pic2 = PictureBox56;
                        break;
                    // Slot 28 gives Panel29, Labels 141 to 145, RadioButtons 85 to 87 and
                    // PictureBoxes 57 and 58.
                    case 28:
                        panel = Panel29;
                        lbOtazka = Label141;
                        lbPopis = Label142;
                        lbA = Label143;
                        lbB = Label144;
                        lbC = Label145;
                        rbA = RadioButton85;
                        rbB = RadioButton86;
                        rbC = RadioButton87;
                        pic1 = PictureBox57;
                        pic2 = PictureBox58;
                        break;
                    case 29:
                        panel = Panel30;
                        lbOtazka = Label146;
                        lbPopis = Label147;
                        lbA = Label148;
                        lbB = Label149;
                        lbC = Label150;
                        rbA = RadioButton88;
                        rbB = RadioButton89;
                        rbC = RadioButton90;
                        pic1 = PictureBox59;
                        pic2 = PictureBox60;
                        break;
                    case 30:
                        panel = Panel31;
                        lbOtazka = Label151;
                        lbPopis = Label152;
                        lbA = Label153;
                        lbB = Label154;
                        lbC = Label155;
                        rbA = RadioButton91;
                        rbB = RadioButton92;
                        rbC = RadioButton93;
                        pic1 = PictureBox61;
                        pic2 = PictureBox62;
                        break;
                    // Slot 31 works out as 5 × 31 + 1 = 156, 3 × 31 + 1 = 94 and 2 × 31 + 1 = 63
                    // for its first Label, RadioButton and PictureBox.
                    case 31:
                        panel = Panel32;
                        lbOtazka = Label156;
                        lbPopis = Label157;
                        lbA = Label158;
                        lbB = Label159;
                        lbC = Label160;
                        rbA = RadioButton94;
                        rbB = RadioButton95;
                        rbC = RadioButton96;
                        pic1 = PictureBox63;
                        pic2 = PictureBox64;
                        break;
                    case 32:
                        panel = Panel33;
                        lbOtazka = Label161;
                        lbPopis = Label162;
                        lbA = Label163;
                        lbB = Label164;
                        lbC = Label165;
                        rbA = RadioButton97;
                        rbB = RadioButton98;
                        rbC = RadioButton99;
                        pic1 = PictureBox65;
                        pic2 = PictureBox66;
                        break;
                    case 33:
                        panel = Panel34;
                        lbOtazka = Label166;
                        lbPopis = Label167;
                        lbA = Label168;
                        lbB = Label169;
                        lbC = Label170;
                        rbA = RadioButton100;
                        rbB = RadioButton101;
                        rbC = RadioButton102;
                        pic1 = PictureBox67;
                        pic2 = PictureBox68;
                        break;
                    // Slot 34 gives Panel35, Labels 171 to 175, RadioButtons 103 to 105 and
                    // PictureBoxes 69 and 70.
                    case 34:
                        panel = Panel35;
                        lbOtazka = Label171;
                        lbPopis = Label172;
                        lbA = Label173;
                        lbB = Label174;
                        lbC = Label175;
                        rbA = RadioButton103;
                        rbB = RadioButton104;
                        rbC = RadioButton105;
                        pic1 = PictureBox69;
                        pic2 = PictureBox70;
                        break;
                    case 35:
                        panel = Panel36;
                        lbOtazka = Label176;
                        lbPopis = Label177;
                        lbA = Label178;
                        lbB = Label179;
                        lbC = Label180;
                        rbA = RadioButton106;
                        rbB = RadioButton107;
                        rbC = RadioButton108;
                        pic1 = PictureBox71;
                        pic2 = PictureBox72;
                        break;
                    case 36:
                        panel = Panel37;
                        lbOtazka = Label181;
                        lbPopis = Label182;
                        lbA = Label183;
                        lbB = Label184;
                        lbC = Label185;
                        rbA = RadioButton109;
                        rbB = RadioButton110;
                        rbC = RadioButton111;
                        pic1 = PictureBox73;
                        pic2 = PictureBox74;
                        break;
                    // Slot 37 holds item 38, in Panel38 with Labels 186 to 190, RadioButtons 112
                    // to 114 and PictureBoxes 75 and 76.
                    case 37:
                        panel = Panel38;
                        lbOtazka = Label186;
                        lbPopis = Label187;
                        lbA = Label188;
                        lbB = Label189;
                        lbC = Label190;
                        rbA = RadioButton112;
                        rbB = RadioButton113;
                        rbC = RadioButton114;
                        pic1 = PictureBox75;
                        pic2 = PictureBox76;
                        break;
                    case 38:
                        panel = Panel39;
                        lbOtazka = Label191;
                        lbPopis = Label192;
                        lbA = Label193;
                        lbB = Label194;
                        lbC = Label195;
                        rbA = RadioButton115;
                        rbB = RadioButton116;
                        rbC = RadioButton117;
                        pic1 = PictureBox77;
                        pic2 = PictureBox78;
                        break;
                    case 39:
                        panel = Panel40;
                        lbOtazka = Label196;
                        lbPopis = Label197;
                        lbA = Label198;
                        lbB = Label199;
                        lbC = Label200;
                        rbA = RadioButton118;
                        rbB = RadioButton119;
                        rbC = RadioButton120;
                        pic1 = PictureBox79;
                        pic2 = PictureBox80;
                        break;
                    // Slot 40 gives Panel41, Labels 201 to 205, RadioButtons 121 to 123 and
                    // PictureBoxes 81 and 82.
                    case 40:
                        panel = Panel41;
                        lbOtazka = Label201;
                        lbPopis = Label202;
                        lbA = Label203;
                        lbB = Label204;
                        lbC = Label205;
                        rbA = RadioButton121;
                        rbB = RadioButton122;
                        rbC = RadioButton123;
                        pic1 = PictureBox81;
                        pic2 = PictureBox82;
                        break;
                    case 41:
                        panel = Panel42;
                        lbOtazka = Label206;
                        lbPopis = Label207;
                        lbA = Label208;
                        lbB = Label209;
                        lbC = Label210;
                        rbA = RadioButton124;
                        rbB = RadioButton125;
                        rbC = RadioButton126;
                        pic1 = PictureBox83;
                        pic2 = PictureBox84;
                        break;
                    case 42:
                        panel = Panel43;
                        lbOtazka = Label211;
                        lbPopis = Label212;
                        lbA = Label213;
                        lbB = Label214;
                        lbC = Label215;
                        rbA = RadioButton127;
                        rbB = RadioButton128;
                        rbC = RadioButton129;
                        pic1 = PictureBox85;
                        pic2 = PictureBox86;
                        break;
                    // Slot 43 works out as 5 × 43 + 1 = 216, 3 × 43 + 1 = 130 and 2 × 43 + 1 = 87.
                    case 43:
                        panel = Panel44;
                        lbOtazka = Label216;
                        lbPopis = Label217;
                        lbA = Label218;
                        lbB = Label219;
                        lbC = Label220;
                        rbA = RadioButton130;
                        rbB = RadioButton131;
                        rbC = RadioButton132;
                        pic1 = PictureBox87;
                        pic2 = PictureBox88;
                        break;
                    case 44:
                        panel = Panel45;
                        lbOtazka = Label221;
                        lbPopis = Label222;
                        lbA = Label223;
                        lbB = Label224;
                        lbC = Label225;
                        rbA = RadioButton133;
                        rbB = RadioButton134;
                        rbC = RadioButton135;
                        pic1 = PictureBox89;
                        pic2 = PictureBox90;
                        break;
                    case 45:
                        panel = Panel46;
                        lbOtazka = Label226;
                        lbPopis = Label227;
                        lbA = Label228;
                        lbB = Label229;
                        lbC = Label230;
                        rbA = RadioButton136;
                        rbB = RadioButton137;
                        rbC = RadioButton138;
                        pic1 = PictureBox91;
                        pic2 = PictureBox92;
                        break;
                    // Slot 46 gives Panel47, Labels 231 to 235, RadioButtons 139 to 141 and
                    // PictureBoxes 93 and 94.
                    case 46:
                        panel = Panel47;
                        lbOtazka = Label231;
                        lbPopis = Label232;
                        lbA = Label233;
                        lbB = Label234;
                        lbC = Label235;
                        rbA = RadioButton139;
                        rbB = RadioButton140;
                        rbC = RadioButton141;
                        pic1 = PictureBox93;
                        pic2 = PictureBox94;
                        break;
                    case 47:
                        panel = Panel48;
                        lbOtazka = Label236;
                        lbPopis = Label237;
                        lbA = Label238;
                        lbB = Label239;
                        lbC = Label240;
                        rbA = RadioButton142;
                        rbB = RadioButton143;
                        rbC = RadioButton144;
                        pic1 = PictureBox95;
                        pic2 = PictureBox96;
                        break;
                    case 48:
                        panel = Panel49;
                        lbOtazka = Label241;
                        lbPopis = Label242;
                        lbA = Label243;
                        lbB = Label244;
                        lbC = Label245;
                        rbA = RadioButton145;
                        rbB = RadioButton146;
                        rbC = RadioButton147;
                        pic1 = PictureBox97;
                        pic2 = PictureBox98;
                        break;
                    // Slot 49 holds item 50, in Panel50 with Labels 246 to 250, RadioButtons 148
                    // to 150 and PictureBoxes 99 and 100.
                    case 49:
                        panel = Panel50;
                        lbOtazka = Label246;
                        lbPopis = Label247;
                        lbA = Label248;
                        lbB = Label249;
                        lbC = Label250;
                        rbA = RadioButton148;
                        rbB = RadioButton149;
                        rbC = RadioButton150;
                        pic1 = PictureBox99;
                        pic2 = PictureBox100;
                        break;
                    case 50:
                        panel = Panel51;
                        lbOtazka = Label251;
                        lbPopis = Label252;
                        lbA = Label253;
                        lbB = Label254;
                        lbC = Label255;
                        rbA = RadioButton151;
                        rbB = RadioButton152;
                        rbC = RadioButton153;
                        pic1 = PictureBox101;
                        pic2 = PictureBox102;
                        break;
                    case 51:
                        panel = Panel52;
                        lbOtazka = Label256;
                        lbPopis = Label257;
                        lbA = Label258;
                        lbB = Label259;
                        lbC = Label260;
                        rbA = RadioButton154;
                        rbB = RadioButton155;
                        rbC = RadioButton156;
                        pic1 = PictureBox103;
                        pic2 = PictureBox104;
                        break;
                    // Slot 52 gives Panel53, Labels 261 to 265, RadioButtons 157 to 159 and
                    // PictureBoxes 105 and 106.
                    case 52:
                        panel = Panel53;
                        lbOtazka = Label261;
                        lbPopis = Label262;
                        lbA = Label263;
                        lbB = Label264;
                        lbC = Label265;
                        rbA = RadioButton157;
                        rbB = RadioButton158;
                        rbC = RadioButton159;
                        pic1 = PictureBox105;
                        pic2 = PictureBox106;
                        break;
                    case 53:
                        panel = Panel54;
                        lbOtazka = Label266;
                        lbPopis = Label267;
                        lbA = Label268;
                        lbB = Label269;
                        lbC = Label270;
                        rbA = RadioButton160;
                        rbB = RadioButton161;
                        rbC = RadioButton162;
                        pic1 = PictureBox107;
                        pic2 = PictureBox108;
                        break;
                    case 54:
                        panel = Panel55;
                        lbOtazka = Label271;
                        lbPopis = Label272;
                        lbA = Label273;
                        lbB = Label274;
                        lbC = Label275;
                        rbA = RadioButton163;
                        rbB = RadioButton164;
                        rbC = RadioButton165;
                        pic1 = PictureBox109;
                        pic2 = PictureBox110;
                        break;
                    // Slot 55 works out as 5 × 55 + 1 = 276, 3 × 55 + 1 = 166 and 2 × 55 + 1 =
                    // 111.
                    case 55:
                        panel = Panel56;
                        lbOtazka = Label276;
                        lbPopis = Label277;
                        lbA = Label278;
                        lbB = Label279;
                        lbC = Label280;
                        rbA = RadioButton166;
                        rbB = RadioButton167;
                        rbC = RadioButton168;
                        pic1 = PictureBox111;
                        pic2 = PictureBox112;
                        break;
                    case 56:
                        panel = Panel57;
                        lbOtazka = Label281;
                        lbPopis = Label282;
                        lbA = Label283;
                        lbB = Label284;
                        lbC = Label285;
                        rbA = RadioButton169;
                        rbB = RadioButton170;
                        rbC = RadioButton171;
                        pic1 = PictureBox113;
                        pic2 = PictureBox114;
                        break;
                    case 57:
                        panel = Panel58;
                        lbOtazka = Label286;
                        lbPopis = Label287;
                        lbA = Label288;
                        lbB = Label289;
                        lbC = Label290;
                        rbA = RadioButton172;
                        rbB = RadioButton173;
                        rbC = RadioButton174;
                        pic1 = PictureBox115;
                        pic2 = PictureBox116;
                        break;
                    // Slot 58 gives Panel59, Labels 291 to 295, RadioButtons 175 to 177 and
                    // PictureBoxes 117 and 118.
                    case 58:
                        panel = Panel59;
                        lbOtazka = Label291;
                        lbPopis = Label292;
                        lbA = Label293;
                        lbB = Label294;
                        lbC = Label295;
                        rbA = RadioButton175;
                        rbB = RadioButton176;
                        rbC = RadioButton177;
                        pic1 = PictureBox117;
                        pic2 = PictureBox118;
                        break;
                    case 59:
                        panel = Panel60;
                        lbOtazka = Label296;
                        lbPopis = Label297;
                        lbA = Label298;
                        lbB = Label299;
                        lbC = Label300;
                        rbA = RadioButton178;
                        rbB = RadioButton179;
                        rbC = RadioButton180;
                        pic1 = PictureBox119;
                        pic2 = PictureBox120;
                        break;
                    case 60:
                        panel = Panel61;
                        lbOtazka = Label301;
                        lbPopis = Label302;
                        lbA = Label303;
                        lbB = Label304;
                        lbC = Label305;
                        rbA = RadioButton181;
                        rbB = RadioButton182;
                        rbC = RadioButton183;
                        pic1 = PictureBox121;
                        pic2 = PictureBox122;
                        break;
                    // Slot 61 holds item 62, in Panel62 with Labels 306 to 310, RadioButtons 184
                    // to 186 and PictureBoxes 123 and 124.
                    case 61:
                        panel = Panel62;
                        lbOtazka = Label306;
                        lbPopis = Label307;
                        lbA = Label308;
                        lbB = Label309;
                        lbC = Label310;
                        rbA = RadioButton184;
                        rbB = RadioButton185;
                        rbC = RadioButton186;
                        pic1 = PictureBox123;
                        pic2 = PictureBox124;
                        break;
                    case 62:
                        panel = Panel63;
                        lbOtazka = Label311;
                        lbPopis = Label312;
                        lbA = Label313;
                        lbB = Label314;
                        lbC = Label315;
                        rbA = RadioButton187;
                        rbB = RadioButton188;
                        rbC = RadioButton189;
                        pic1 = PictureBox125;
                        pic2 = PictureBox126;
                        break;
                    case 63:
                        panel = Panel64;
                        lbOtazka = Label316;
                        lbPopis = Label317;
                        lbA = Label318;
                        lbB = Label319;
                        lbC = Label320;
                        rbA = RadioButton190;
                        rbB = RadioButton191;
                        rbC = RadioButton192;
                        pic1 = PictureBox127;
                        pic2 = PictureBox128;
                        break;
                    // Slot 64 gives Panel65, Labels 321 to 325, RadioButtons 193 to 195 and
                    // PictureBoxes 129 and 130.
                    case 64:
                        panel = Panel65;
                        lbOtazka = Label321;
                        lbPopis = Label322;
                        lbA = Label323;
                        lbB = Label324;
                        lbC = Label325;
                        rbA = RadioButton193;
                        rbB = RadioButton194;
                        rbC = RadioButton195;
                        pic1 = PictureBox129;
                        pic2 = PictureBox130;
                        break;
                    case 65:
                        panel = Panel66;
                        lbOtazka = Label326;
                        lbPopis = Label327;
                        lbA = Label328;
                        lbB = Label329;
                        lbC = Label330;
                        rbA = RadioButton196;
                        rbB = RadioButton197;
                        rbC = RadioButton198;
                        pic1 = PictureBox131;
                        pic2 = PictureBox132;
                        break;
                    case 66:
                        panel = Panel67;
                        lbOtazka = Label331;
                        lbPopis = Label332;
                        lbA = Label333;
                        lbB = Label334;
                        lbC = Label335;
                        rbA = RadioButton199;
                        rbB = RadioButton200;
                        rbC = RadioButton201;
                        pic1 = PictureBox133;
                        pic2 = PictureBox134;
                        break;
                    // Slot 67 works out as 5 × 67 + 1 = 336, 3 × 67 + 1 = 202 and 2 × 67 + 1 =
                    // 135.
                    case 67:
                        panel = Panel68;
                        lbOtazka = Label336;
                        lbPopis = Label337;
                        lbA = Label338;
                        lbB = Label339;
                        lbC = Label340;
                        rbA = RadioButton202;
                        rbB = RadioButton203;
                        rbC = RadioButton204;
                        pic1 = PictureBox135;
                        pic2 = PictureBox136;
                        break;
                    case 68:
                        panel = Panel69;
                        lbOtazka = Label341;
                        lbPopis = Label342;
                        lbA = Label343;
                        lbB = Label344;
                        lbC = Label345;
                        rbA = RadioButton205;
                        rbB = RadioButton206;
                        rbC = RadioButton207;
                        pic1 = PictureBox137;
                        pic2 = PictureBox138;
                        break;
                    case 69:
                        panel = Panel70;
                        lbOtazka = Label346;
                        lbPopis = Label347;
                        lbA = Label348;
                        lbB = Label349;
                        lbC = Label350;
                        rbA = RadioButton208;
                        rbB = RadioButton209;
                        rbC = RadioButton210;
                        pic1 = PictureBox139;
                        pic2 = PictureBox140;
                        break;
                    // Slot 70 gives Panel71, Labels 351 to 355, RadioButtons 211 to 213 and
                    // PictureBoxes 141 and 142.
                    case 70:
                        panel = Panel71;
                        lbOtazka = Label351;
                        lbPopis = Label352;
                        lbA = Label353;
                        lbB = Label354;
                        lbC = Label355;
                        rbA = RadioButton211;
                        rbB = RadioButton212;
                        rbC = RadioButton213;
                        pic1 = PictureBox141;
                        pic2 = PictureBox142;
                        break;
                    case 71:
                        panel = Panel72;
                        lbOtazka = Label356;
                        lbPopis = Label357;
                        lbA = Label358;
                        lbB = Label359;
                        lbC = Label360;
                        rbA = RadioButton214;
                        rbB = RadioButton215;
                        rbC = RadioButton216;
                        pic1 = PictureBox143;
                        pic2 = PictureBox144;
                        break;
                    case 72:
                        panel = Panel73;
                        lbOtazka = Label361;
                        lbPopis = Label362;
                        lbA = Label363;
                        lbB = Label364;
                        lbC = Label365;
                        rbA = RadioButton217;
                        rbB = RadioButton218;
                        rbC = RadioButton219;
                        pic1 = PictureBox145;
                        pic2 = PictureBox146;
                        break;
                    // Slot 73 holds item 74, in Panel74 with Labels 366 to 370, RadioButtons 220
                    // to 222 and PictureBoxes 147 and 148.
                    case 73:
                        panel = Panel74;
                        lbOtazka = Label366;
                        lbPopis = Label367;
                        lbA = Label368;
                        lbB = Label369;
                        lbC = Label370;
                        rbA = RadioButton220;
                        rbB = RadioButton221;
                        rbC = RadioButton222;
                        pic1 = PictureBox147;
                        pic2 = PictureBox148;
                        break;
                    case 74:
                        panel = Panel75;
                        lbOtazka = Label371;
                        lbPopis = Label372;
                        lbA = Label373;
                        lbB = Label374;
                        lbC = Label375;
                        rbA = RadioButton223;
                        rbB = RadioButton224;
                        rbC = RadioButton225;
                        pic1 = PictureBox149;
                        pic2 = PictureBox150;
                        break;
                    case 75:
                        panel = Panel76;
                        lbOtazka = Label376;
                        lbPopis = Label377;
                        lbA = Label378;
                        lbB = Label379;
                        lbC = Label380;
                        rbA = RadioButton226;
                        rbB = RadioButton227;
                        rbC = RadioButton228;
                        pic1 = PictureBox151;
                        pic2 = PictureBox152;
                        break;
                    // Slot 76 gives Panel77, Labels 381 to 385, RadioButtons 229 to 231 and
                    // PictureBoxes 153 and 154.
                    case 76:
                        panel = Panel77;
                        lbOtazka = Label381;
                        lbPopis = Label382;
                        lbA = Label383;
                        lbB = Label384;
                        lbC = Label385;
                        rbA = RadioButton229;
                        rbB = RadioButton230;
                        rbC = RadioButton231;
                        pic1 = PictureBox153;
                        pic2 = PictureBox154;
                        break;
                    case 77:
                        panel = Panel78;
                        lbOtazka = Label386;
                        lbPopis = Label387;
                        lbA = Label388;
                        lbB = Label389;
                        lbC = Label390;
                        rbA = RadioButton232;
                        rbB = RadioButton233;
                        rbC = RadioButton234;
                        pic1 = PictureBox155;
                        pic2 = PictureBox156;
                        break;
                    case 78:
                        panel = Panel79;
                        lbOtazka = Label391;
                        lbPopis = Label392;
                        lbA = Label393;
                        lbB = Label394;
                        lbC = Label395;
                        rbA = RadioButton235;
                        rbB = RadioButton236;
                        rbC = RadioButton237;
                        pic1 = PictureBox157;
                        pic2 = PictureBox158;
                        break;
                    // Slot 79 works out as 5 × 79 + 1 = 396, 3 × 79 + 1 = 238 and 2 × 79 + 1 =
                    // 159.
                    case 79:
                        panel = Panel80;
                        lbOtazka = Label396;
                        lbPopis = Label397;
                        lbA = Label398;
                        lbB = Label399;
                        lbC = Label400;
                        rbA = RadioButton238;
                        rbB = RadioButton239;
                        rbC = RadioButton240;
                        pic1 = PictureBox159;
                        pic2 = PictureBox160;
                        break;
                    case 80:
                        panel = Panel81;
                        lbOtazka = Label401;
                        lbPopis = Label402;
                        lbA = Label403;
                        lbB = Label404;
                        lbC = Label405;
                        rbA = RadioButton241;
                        rbB = RadioButton242;
                        rbC = RadioButton243;
                        pic1 = PictureBox161;
                        pic2 = PictureBox162;
                        break;
                    case 81:
                        panel = Panel82;
                        lbOtazka = Label406;
                        lbPopis = Label407;
                        lbA = Label408;
                        lbB = Label409;
                        lbC = Label410;
                        rbA = RadioButton244;
                        rbB = RadioButton245;
                        rbC = RadioButton246;
                        pic1 = PictureBox163;
                        pic2 = PictureBox164;
                        break;
                    // Slot 82 gives Panel83, Labels 411 to 415, RadioButtons 247 to 249 and
                    // PictureBoxes 165 and 166.
                    case 82:
                        panel = Panel83;
                        lbOtazka = Label411;
                        lbPopis = Label412;
                        lbA = Label413;
                        lbB = Label414;
                        lbC = Label415;
                        rbA = RadioButton247;
                        rbB = RadioButton248;
                        rbC = RadioButton249;
                        pic1 = PictureBox165;
                        pic2 = PictureBox166;
                        break;
                    case 83:
                        panel = Panel84;
                        lbOtazka = Label416;
                        lbPopis = Label417;
                        lbA = Label418;
                        lbB = Label419;
                        lbC = Label420;
                        rbA = RadioButton250;
                        rbB = RadioButton251;
                        rbC = RadioButton252;
                        pic1 = PictureBox167;
                        pic2 = PictureBox168;
                        break;
                    case 84:
                        panel = Panel85;
                        lbOtazka = Label421;
                        lbPopis = Label422;
                        lbA = Label423;
                        lbB = Label424;
                        lbC = Label425;
                        rbA = RadioButton253;
                        rbB = RadioButton254;
                        rbC = RadioButton255;
                        pic1 = PictureBox169;
                        pic2 = PictureBox170;
                        break;
                    // Slot 85 holds item 86, in Panel86 with Labels 426 to 430, RadioButtons 256
                    // to 258 and PictureBoxes 171 and 172.
                    case 85:
                        panel = Panel86;
                        lbOtazka = Label426;
                        lbPopis = Label427;
                        lbA = Label428;
                        lbB = Label429;
                        lbC = Label430;
                        rbA = RadioButton256;
                        rbB = RadioButton257;
                        rbC = RadioButton258;
                        pic1 = PictureBox171;
                        pic2 = PictureBox172;
                        break;
                    case 86:
                        panel = Panel87;
                        lbOtazka = Label431;
                        lbPopis = Label432;
                        lbA = Label433;
                        lbB = Label434;
                        lbC = Label435;
                        rbA = RadioButton259;
                        rbB = RadioButton260;
                        rbC = RadioButton261;
                        pic1 = PictureBox173;
                        pic2 = PictureBox174;
                        break;
                    case 87:
                        panel = Panel88;
                        lbOtazka = Label436;
                        lbPopis = Label437;
                        lbA = Label438;
                        lbB = Label439;
                        lbC = Label440;
                        rbA = RadioButton262;
                        rbB = RadioButton263;
                        rbC = RadioButton264;
                        pic1 = PictureBox175;
                        pic2 = PictureBox176;
                        break;
                    // Slot 88 gives Panel89, Labels 441 to 445, RadioButtons 265 to 267 and
                    // PictureBoxes 177 and 178.
                    case 88:
                        panel = Panel89;
                        lbOtazka = Label441;
                        lbPopis = Label442;
                        lbA = Label443;
                        lbB = Label444;
                        lbC = Label445;
                        rbA = RadioButton265;
                        rbB = RadioButton266;
                        rbC = RadioButton267;
                        pic1 = PictureBox177;
                        pic2 = PictureBox178;
                        break;
                    case 89:
                        panel = Panel90;
                        lbOtazka = Label446;
                        lbPopis = Label447;
                        lbA = Label448;
                        lbB = Label449;
                        lbC = Label450;
                        rbA = RadioButton268;
                        rbB = RadioButton269;
                        rbC = RadioButton270;
                        pic1 = PictureBox179;
                        pic2 = PictureBox180;
                        break;
                    case 90:
                        panel = Panel91;
                        lbOtazka = Label451;
                        lbPopis = Label452;
                        lbA = Label453;
                        lbB = Label454;
                        lbC = Label455;
                        rbA = RadioButton271;
                        rbB = RadioButton272;
                        rbC = RadioButton273;
                        pic1 = PictureBox181;
                        pic2 = PictureBox182;
                        break;
                    // Slot 91 works out as 5 × 91 + 1 = 456, 3 × 91 + 1 = 274 and 2 × 91 + 1 =
                    // 183.
                    case 91:
                        panel = Panel92;
                        lbOtazka = Label456;
                        lbPopis = Label457;
                        lbA = Label458;
                        lbB = Label459;
                        lbC = Label460;
                        rbA = RadioButton274;
                        rbB = RadioButton275;
                        rbC = RadioButton276;
                        pic1 = PictureBox183;
                        pic2 = PictureBox184;
                        break;
                    case 92:
                        panel = Panel93;
                        lbOtazka = Label461;
                        lbPopis = Label462;
                        lbA = Label463;
                        lbB = Label464;
                        lbC = Label465;
                        rbA = RadioButton277;
                        rbB = RadioButton278;
                        rbC = RadioButton279;
                        pic1 = PictureBox185;
                        pic2 = PictureBox186;
                        break;
                    case 93:
                        panel = Panel94;
                        lbOtazka = Label466;
                        lbPopis = Label467;
                        lbA = Label468;
                        lbB = Label469;
                        lbC = Label470;
                        rbA = RadioButton280;
                        rbB = RadioButton281;
                        rbC = RadioButton282;
                        pic1 = PictureBox187;
                        pic2 = PictureBox188;
                        break;
                    // Slot 94 gives Panel95, Labels 471 to 475, RadioButtons 283 to 285 and
                    // PictureBoxes 189 and 190.
                    case 94:
                        panel = Panel95;
                        lbOtazka = Label471;
                        lbPopis = Label472;
                        lbA = Label473;
                        lbB = Label474;
                        lbC = Label475;
                        rbA = RadioButton283;
                        rbB = RadioButton284;
                        rbC = RadioButton285;
                        pic1 = PictureBox189;
                        pic2 = PictureBox190;
                        break;
                    case 95:
                        panel = Panel96;
                        lbOtazka = Label476;
                        lbPopis = Label477;
                        lbA = Label478;
                        lbB = Label479;
                        lbC = Label480;
                        rbA = RadioButton286;
                        rbB = RadioButton287;
                        rbC = RadioButton288;
                        pic1 = PictureBox191;
                        pic2 = PictureBox192;
                        break;
                    case 96:
                        panel = Panel97;
                        lbOtazka = Label481;
                        lbPopis = Label482;
                        lbA = Label483;
                        lbB = Label484;
                        lbC = Label485;
                        rbA = RadioButton289;
                        rbB = RadioButton290;
                        rbC = RadioButton291;
                        pic1 = PictureBox193;
                        pic2 = PictureBox194;
                        break;
                    // Slot 97 holds item 98, in Panel98 with Labels 486 to 490, RadioButtons 292
                    // to 294 and PictureBoxes 195 and 196.
                    case 97:
                        panel = Panel98;
                        lbOtazka = Label486;
                        lbPopis = Label487;
                        lbA = Label488;
                        lbB = Label489;
                        lbC = Label490;
                        rbA = RadioButton292;
                        rbB = RadioButton293;
                        rbC = RadioButton294;
                        pic1 = PictureBox195;
                        pic2 = PictureBox196;
                        break;
                    case 98:
                        panel = Panel99;
                        lbOtazka = Label491;
                        lbPopis = Label492;
                        lbA = Label493;
                        lbB = Label494;
                        lbC = Label495;
                        rbA = RadioButton295;
                        rbB = RadioButton296;
                        rbC = RadioButton297;
                        pic1 = PictureBox197;
                        pic2 = PictureBox198;
                        break;
                    // Slot 99 ends the first hundred: its last Label is 5 × 100 = 500, its last
                    // RadioButton 300 and its last PictureBox 200.
                    case 99:
                        panel = Panel100;
                        lbOtazka = Label496;
                        lbPopis = Label497;
                        lbA = Label498;
                        lbB = Label499;
                        lbC = Label500;
                        rbA = RadioButton298;
                        rbB = RadioButton299;
                        rbC = RadioButton300;
                        pic1 = PictureBox199;
                        pic2 = PictureBox200;
                        break;
                    // Slot 100 starts the second hundred with Panel101, Labels 501 to 505,
                    // RadioButtons 301 to 303 and PictureBoxes 201 and 202.
                    case 100:
                        panel = Panel101;
                        lbOtazka = Label501;
                        lbPopis = Label502;
                        lbA = Label503;
                        lbB = Label504;
                        lbC = Label505;
                        rbA = RadioButton301;
                        rbB = RadioButton302;
                        rbC = RadioButton303;
                        pic1 = PictureBox201;
                        pic2 = PictureBox202;
                        break;
                    case 101:
                        panel = Panel102;
                        lbOtazka = Label506;
                        lbPopis = Label507;
                        lbA = Label508;
                        lbB = Label509;
                        lbC = Label510;
                        rbA = RadioButton304;
                        rbB = RadioButton305;
                        rbC = RadioButton306;
                        pic1 = PictureBox203;
                        pic2 = PictureBox204;
                        break;
                    case 102:
                        panel = Panel103;
                        lbOtazka = Label511;
                        lbPopis = Label512;
                        lbA = Label513;
                        lbB = Label514;
                        lbC = Label515;
                        rbA = RadioButton307;
                        rbB = RadioButton308;
                        rbC = RadioButton309;
                        pic1 = PictureBox205;
                        pic2 = PictureBox206;
                        break;
                    // Slot 103 gives Panel104, Labels 516 to 520, RadioButtons 310 to 312 and
                    // PictureBoxes 207 and 208.
                    case 103:
                        panel = Panel104;
                        lbOtazka = Label516;
                        lbPopis = Label517;
                        lbA = Label518;
                        lbB = Label519;
                        lbC = Label520;
                        rbA = RadioButton310;
                        rbB = RadioButton311;
                        rbC = RadioButton312;
                        pic1 = PictureBox207;
                        pic2 = PictureBox208;
                        break;
                    case 104:
                        panel = Panel105;
                        lbOtazka = Label521;
                        lbPopis = Label522;
                        lbA = Label523;
                        lbB = Label524;
                        lbC = Label525;
                        rbA = RadioButton313;
                        rbB = RadioButton314;
                        rbC = RadioButton315;
                        pic1 = PictureBox209;
                        pic2 = PictureBox210;
                        break;
                    case 105:
                        panel = Panel106;
                        lbOtazka = Label526;
                        lbPopis = Label527;
                        lbA = Label528;
                        lbB = Label529;
                        lbC = Label530;
                        rbA = RadioButton316;
                        rbB = RadioButton317;
                        rbC = RadioButton318;
                        pic1 = PictureBox211;
                        pic2 = PictureBox212;
                        break;
                    // Slot 106 works out as 5 × 106 + 1 = 531, 3 × 106 + 1 = 319 and 2 × 106 + 1 =
                    // 213.
                    case 106:
                        panel = Panel107;
                        lbOtazka = Label531;
                        lbPopis = Label532;
                        lbA = Label533;
                        lbB = Label534;
                        lbC = Label535;
                        rbA = RadioButton319;
                        rbB = RadioButton320;
                        rbC = RadioButton321;
                        pic1 = PictureBox213;
                        pic2 = PictureBox214;
                        break;
                    case 107:
                        panel = Panel108;
                        lbOtazka = Label536;
                        lbPopis = Label537;
                        lbA = Label538;
                        lbB = Label539;
                        lbC = Label540;
                        rbA = RadioButton322;
                        rbB = RadioButton323;
                        rbC = RadioButton324;
                        pic1 = PictureBox215;
                        pic2 = PictureBox216;
                        break;
                    case 108:
                        panel = Panel109;
                        lbOtazka = Label541;
                        lbPopis = Label542;
                        lbA = Label543;
                        lbB = Label544;
                        lbC = Label545;
                        rbA = RadioButton325;
                        rbB = RadioButton326;
                        rbC = RadioButton327;
                        pic1 = PictureBox217;
                        pic2 = PictureBox218;
                        break;
                    // Slot 109 holds item 110, in Panel110 with Labels 546 to 550, RadioButtons
                    // 328 to 330 and PictureBoxes 219 and 220.
                    case 109:
                        panel = Panel110;
                        lbOtazka = Label546;
                        lbPopis = Label547;
                        lbA = Label548;
                        lbB = Label549;
                        lbC = Label550;
                        rbA = RadioButton328;
                        rbB = RadioButton329;
                        rbC = RadioButton330;
                        pic1 = PictureBox219;
                        pic2 = PictureBox220;
                        break;
                    case 110:
                        panel = Panel111;
                        lbOtazka = Label551;
                        lbPopis = Label552;
                        lbA = Label553;
                        lbB = Label554;
                        lbC = Label555;
                        rbA = RadioButton331;
                        rbB = RadioButton332;
                        rbC = RadioButton333;
                        pic1 = PictureBox221;
                        pic2 = PictureBox222;
                        break;
                    case 111:
                        panel = Panel112;
                        lbOtazka = Label556;
                        lbPopis = Label557;
                        lbA = Label558;
                        lbB = Label559;
                        lbC = Label560;
                        rbA = RadioButton334;
                        rbB = RadioButton335;
                        rbC = RadioButton336;
                        pic1 = PictureBox223;
                        pic2 = PictureBox224;
                        break;
                    // Slot 112 gives Panel113, Labels 561 to 565, RadioButtons 337 to 339 and
                    // PictureBoxes 225 and 226.
                    case 112:
                        panel = Panel113;
                        lbOtazka = Label561;
                        lbPopis = Label562;
                        lbA = Label563;
                        lbB = Label564;
                        lbC = Label565;
                        rbA = RadioButton337;
                        rbB = RadioButton338;
                        rbC = RadioButton339;
                        pic1 = PictureBox225;
                        pic2 = PictureBox226;
                        break;
                    case 113:
                        panel = Panel114;
                        lbOtazka = Label566;
                        lbPopis = Label567;
                        lbA = Label568;
                        lbB = Label569;
                        lbC = Label570;
                        rbA = RadioButton340;
                        rbB = RadioButton341;
                        rbC = RadioButton342;
                        pic1 = PictureBox227;
                        pic2 = PictureBox228;
                        break;
                    case 114:
                        panel = Panel115;
                        lbOtazka = Label571;
                        lbPopis = Label572;
                        lbA = Label573;
                        lbB = Label574;
                        lbC = Label575;
                        rbA = RadioButton343;
                        rbB = RadioButton344;
                        rbC = RadioButton345;
                        pic1 = PictureBox229;
                        pic2 = PictureBox230;
                        break;
                    // Slot 115 works out as 5 × 115 + 1 = 576, 3 × 115 + 1 = 346 and 2 × 115 + 1 =
                    // 231.
                    case 115:
                        panel = Panel116;
                        lbOtazka = Label576;
                        lbPopis = Label577;
                        lbA = Label578;
                        lbB = Label579;
                        lbC = Label580;
                        rbA = RadioButton346;
                        rbB = RadioButton347;
                        rbC = RadioButton348;
                        pic1 = PictureBox231;
                        pic2 = PictureBox232;
                        break;
                    case 116:
                        panel = Panel117;
                        lbOtazka = Label581;
                        lbPopis = Label582;
                        lbA = Label583;
                        lbB = Label584;
                        lbC = Label585;
                        rbA = RadioButton349;
                        rbB = RadioButton350;
                        rbC = RadioButton351;
                        pic1 = PictureBox233;
                        pic2 = PictureBox234;
                        break;
                    case 117:
                        panel = Panel118;
                        lbOtazka = Label586;
                        lbPopis = Label587;
                        lbA = Label588;
                        lbB = Label589;
                        lbC = Label590;
                        rbA = RadioButton352;
                        rbB = RadioButton353;
                        rbC = RadioButton354;
                        pic1 = PictureBox235;
                        pic2 = PictureBox236;
                        break;
                    // Slot 118 gives Panel119, Labels 591 to 595, RadioButtons 355 to 357 and
                    // PictureBoxes 237 and 238.
                    case 118:
                        panel = Panel119;
                        lbOtazka = Label591;
                        lbPopis = Label592;
                        lbA = Label593;
                        lbB = Label594;
                        lbC = Label595;
                        rbA = RadioButton355;
                        rbB = RadioButton356;
                        rbC = RadioButton357;
                        pic1 = PictureBox237;
                        pic2 = PictureBox238;
                        break;
                    case 119:
                        panel = Panel120;
                        lbOtazka = Label596;
                        lbPopis = Label597;
                        lbA = Label598;
                        lbB = Label599;
                        lbC = Label600;
                        rbA = RadioButton358;
                        rbB = RadioButton359;
                        rbC = RadioButton360;
                        pic1 = PictureBox239;
                        pic2 = PictureBox240;
                        break;
                    case 120:
                        panel = Panel121;
                        lbOtazka = Label601;
                        lbPopis = Label602;
                        lbA = Label603;
                        lbB = Label604;
                        lbC = Label605;
                        rbA = RadioButton361;
                        rbB = RadioButton362;
                        rbC = RadioButton363;
                        pic1 = PictureBox241;
                        pic2 = PictureBox242;
                        break;
                    // Slot 121 holds item 122, in Panel122 with Labels 606 to 610, RadioButtons
                    // 364 to 366 and PictureBoxes 243 and 244.
                    case 121:
                        panel = Panel122;
                        lbOtazka = Label606;
                        lbPopis = Label607;
                        lbA = Label608;
                        lbB = Label609;
                        lbC = Label610;
                        rbA = RadioButton364;
                        rbB = RadioButton365;
                        rbC = RadioButton366;
                        pic1 = PictureBox243;
                        pic2 = PictureBox244;
                        break;
                    case 122:
                        panel = Panel123;
                        lbOtazka = Label611;
                        lbPopis = Label612;
                        lbA = Label613;
                        lbB = Label614;
                        lbC = Label615;
                        rbA = RadioButton367;
                        rbB = RadioButton368;
                        rbC = RadioButton369;
                        pic1 = PictureBox245;
                        pic2 = PictureBox246;
                        break;
                    case 123:
                        panel = Panel124;
                        lbOtazka = Label616;
                        lbPopis = Label617;
                        lbA = Label618;
                        lbB = Label619;
                        lbC = Label620;
                        rbA = RadioButton370;
                        rbB = RadioButton371;
                        rbC = RadioButton372;
                        pic1 = PictureBox247;
                        pic2 = PictureBox248;
                        break;
                    // Slot 124 gives Panel125, Labels 621 to 625, RadioButtons 373 to 375 and
                    // PictureBoxes 249 and 250.
                    case 124:
                        panel = Panel125;
                        lbOtazka = Label621;
                        lbPopis = Label622;
                        lbA = Label623;
                        lbB = Label624;
                        lbC = Label625;
                        rbA = RadioButton373;
                        rbB = RadioButton374;
                        rbC = RadioButton375;
                        pic1 = PictureBox249;
                        pic2 = PictureBox250;
                        break;
                    case 125:
                        panel = Panel126;
                        lbOtazka = Label626;
                        lbPopis = Label627;
                        lbA = Label628;
                        lbB = Label629;
                        lbC = Label630;
                        rbA = RadioButton376;
                        rbB = RadioButton377;
                        rbC = RadioButton378;
                        pic1 = PictureBox251;
                        pic2 = PictureBox252;
                        break;
                    case 126:
                        panel = Panel127;
                        lbOtazka = Label631;
                        lbPopis = Label632;
                        lbA = Label633;
                        lbB = Label634;
                        lbC = Label635;
                        rbA = RadioButton379;
                        rbB = RadioButton380;
                        rbC = RadioButton381;
                        pic1 = PictureBox253;
                        pic2 = PictureBox254;
                        break;
                    // Slot 127 works out as 5 × 127 + 1 = 636, 3 × 127 + 1 = 382 and 2 × 127 + 1 =
                    // 255.
                    case 127:
                        panel = Panel128;
                        lbOtazka = Label636;
                        lbPopis = Label637;
                        lbA = Label638;
                        lbB = Label639;
                        lbC = Label640;
                        rbA = RadioButton382;
                        rbB = RadioButton383;
                        rbC = RadioButton384;
                        pic1 = PictureBox255;
                        pic2 = PictureBox256;
                        break;
                    case 128:
                        panel = Panel129;
                        lbOtazka = Label641;
                        lbPopis = Label642;
                        lbA = Label643;
                        lbB = Label644;
                        lbC = Label645;
                        rbA = RadioButton385;
                        rbB = RadioButton386;
                        rbC = RadioButton387;
                        pic1 = PictureBox257;
                        pic2 = PictureBox258;
                        break;
                    case 129:
                        panel = Panel130;
                        lbOtazka = Label646;
                        lbPopis = Label647;
                        lbA = Label648;
                        lbB = Label649;
                        lbC = Label650;
                        rbA = RadioButton388;
                        rbB = RadioButton389;
                        rbC = RadioButton390;
                        pic1 = PictureBox259;
                        pic2 = PictureBox260;
                        break;
                    // Slot 130 gives Panel131, Labels 651 to 655, RadioButtons 391 to 393 and
                    // PictureBoxes 261 and 262.
                    case 130:
                        panel = Panel131;
                        lbOtazka = Label651;
                        lbPopis = Label652;
                        lbA = Label653;
                        lbB = Label654;
                        lbC = Label655;
                        rbA = RadioButton391;
                        rbB = RadioButton392;
                        rbC = RadioButton393;
                        pic1 = PictureBox261;
                        pic2 = PictureBox262;
                        break;
                    case 131:
                        panel = Panel132;
                        lbOtazka = Label656;
                        lbPopis = Label657;
                        lbA = Label658;
                        lbB = Label659;
                        lbC = Label660;
                        rbA = RadioButton394;
                        rbB = RadioButton395;
                        rbC = RadioButton396;
                        pic1 = PictureBox263;
                        pic2 = PictureBox264;
                        break;
                    case 132:
                        panel = Panel133;
                        lbOtazka = Label661;
                        lbPopis = Label662;
                        lbA = Label663;
                        lbB = Label664;
                        lbC = Label665;
                        rbA = RadioButton397;
                        rbB = RadioButton398;
                        rbC = RadioButton399;
                        pic1 = PictureBox265;
                        pic2 = PictureBox266;
                        break;
                    // Slot 133 holds item 134, in Panel134 with Labels 666 to 670, RadioButtons
                    // 400 to 402 and PictureBoxes 267 and 268.
                    case 133:
                        panel = Panel134;
                        lbOtazka = Label666;
                        lbPopis = Label667;
                        lbA = Label668;
                        lbB = Label669;
                        lbC = Label670;
                        rbA = RadioButton400;
                        rbB = RadioButton401;
                        rbC = RadioButton402;
                        pic1 = PictureBox267;
                        pic2 = PictureBox268;
                        break;
                    case 134:
                        panel = Panel135;
                        lbOtazka = Label671;
                        lbPopis = Label672;
                        lbA = Label673;
                        lbB = Label674;
                        lbC = Label675;
                        rbA = RadioButton403;
                        rbB = RadioButton404;
                        rbC = RadioButton405;
                        pic1 = PictureBox269;
                        pic2 = PictureBox270;
                        break;
                    case 135:
                        panel = Panel136;
                        lbOtazka = Label676;
                        lbPopis = Label677;
                        lbA = Label678;
                        lbB = Label679;
                        lbC = Label680;
                        rbA = RadioButton406;
                        rbB = RadioButton407;
                        rbC = RadioButton408;
                        pic1 = PictureBox271;
                        pic2 = PictureBox272;
                        break;
                    // Slot 136 gives Panel137, Labels 681 to 685, RadioButtons 409 to 411 and
                    // PictureBoxes 273 and 274.
                    case 136:
                        panel = Panel137;
                        lbOtazka = Label681;
                        lbPopis = Label682;
                        lbA = Label683;
                        lbB = Label684;
                        lbC = Label685;
                        rbA = RadioButton409;
                        rbB = RadioButton410;
                        rbC = RadioButton411;
                        pic1 = PictureBox273;
                        pic2 = PictureBox274;
                        break;
                    case 137:
                        panel = Panel138;
                        lbOtazka = Label686;
                        lbPopis = Label687;
                        lbA = Label688;
                        lbB = Label689;
                        lbC = Label690;
                        rbA = RadioButton412;
                        rbB = RadioButton413;
                        rbC = RadioButton414;
                        pic1 = PictureBox275;
                        pic2 = PictureBox276;
                        break;
                    case 138:
                        panel = Panel139;
                        lbOtazka = Label691;
                        lbPopis = Label692;
                        lbA = Label693;
                        lbB = Label694;
                        lbC = Label695;
                        rbA = RadioButton415;
                        rbB = RadioButton416;
                        rbC = RadioButton417;
                        pic1 = PictureBox277;
                        pic2 = PictureBox278;
                        break;
                    // Slot 139 works out as 5 × 139 + 1 = 696, 3 × 139 + 1 = 418 and 2 × 139 + 1 =
                    // 279.
                    case 139:
                        panel = Panel140;
                        lbOtazka = Label696;
                        lbPopis = Label697;
                        lbA = Label698;
                        lbB = Label699;
                        lbC = Label700;
                        rbA = RadioButton418;
                        rbB = RadioButton419;
                        rbC = RadioButton420;
                        pic1 = PictureBox279;
                        pic2 = PictureBox280;
                        break;
                    case 140:
                        panel = Panel141;
                        lbOtazka = Label701;
                        lbPopis = Label702;
                        lbA = Label703;
                        lbB = Label704;
                        lbC = Label705;
                        rbA = RadioButton421;
                        rbB = RadioButton422;
                        rbC = RadioButton423;
                        pic1 = PictureBox281;
                        pic2 = PictureBox282;
                        break;
                    case 141:
                        panel = Panel142;
                        lbOtazka = Label706;
                        lbPopis = Label707;
                        lbA = Label708;
                        lbB = Label709;
                        lbC = Label710;
                        rbA = RadioButton424;
                        rbB = RadioButton425;
                        rbC = RadioButton426;
                        pic1 = PictureBox283;
                        pic2 = PictureBox284;
                        break;
                    // Slot 142 gives Panel143, Labels 711 to 715, RadioButtons 427 to 429 and
                    // PictureBoxes 285 and 286.
                    case 142:
                        panel = Panel143;
                        lbOtazka = Label711;
                        lbPopis = Label712;
                        lbA = Label713;
                        lbB = Label714;
                        lbC = Label715;
                        rbA = RadioButton427;
                        rbB = RadioButton428;
                        rbC = RadioButton429;
                        pic1 = PictureBox285;
                        pic2 = PictureBox286;
                        break;
                    case 143:
                        panel = Panel144;
                        lbOtazka = Label716;
                        lbPopis = Label717;
                        lbA = Label718;
                        lbB = Label719;
                        lbC = Label720;
                        rbA = RadioButton430;
                        rbB = RadioButton431;
                        rbC = RadioButton432;
                        pic1 = PictureBox287;
                        pic2 = PictureBox288;
                        break;
                    case 144:
                        panel = Panel145;
                        lbOtazka = Label721;
                        lbPopis = Label722;
                        lbA = Label723;
                        lbB = Label724;
                        lbC = Label725;
                        rbA = RadioButton433;
                        rbB = RadioButton434;
                        rbC = RadioButton435;
                        pic1 = PictureBox289;
                        pic2 = PictureBox290;
                        break;
                    // Slot 145 holds item 146, in Panel146 with Labels 726 to 730, RadioButtons
                    // 436 to 438 and PictureBoxes 291 and 292.
                    case 145:
                        panel = Panel146;
                        lbOtazka = Label726;
                        lbPopis = Label727;
                        lbA = Label728;
                        lbB = Label729;
                        lbC = Label730;
                        rbA = RadioButton436;
                        rbB = RadioButton437;
                        rbC = RadioButton438;
                        pic1 = PictureBox291;
                        pic2 = PictureBox292;
                        break;
                    case 146:
                        panel = Panel147;
                        lbOtazka = Label731;
                        lbPopis = Label732;
                        lbA = Label733;
                        lbB = Label734;
                        lbC = Label735;
                        rbA = RadioButton439;
                        rbB = RadioButton440;
                        rbC = RadioButton441;
                        pic1 = PictureBox293;
                        pic2 = PictureBox294;
                        break;
                    case 147:
                        panel = Panel148;
                        lbOtazka = Label736;
                        lbPopis = Label737;
                        lbA = Label738;
                        lbB = Label739;
                        lbC = Label740;
                        rbA = RadioButton442;
                        rbB = RadioButton443;
                        rbC = RadioButton444;
                        pic1 = PictureBox295;
                        pic2 = PictureBox296;
                        break;
                    // Slot 148 gives Panel149, Labels 741 to 745, RadioButtons 445 to 447 and
                    // PictureBoxes 297 and 298.
                    case 148:
                        panel = Panel149;
                        lbOtazka = Label741;
                        lbPopis = Label742;
                        lbA = Label743;
                        lbB = Label744;
                        lbC = Label745;
                        rbA = RadioButton445;
                        rbB = RadioButton446;
                        rbC = RadioButton447;
                        pic1 = PictureBox297;
                        pic2 = PictureBox298;
                        break;
                    case 149:
                        panel = Panel150;
                        lbOtazka = Label746;
                        lbPopis = Label747;
                        lbA = Label748;
                        lbB = Label749;
                        lbC = Label750;
                        rbA = RadioButton448;
                        rbB = RadioButton449;
                        rbC = RadioButton450;
                        pic1 = PictureBox299;
                        pic2 = PictureBox300;
                        break;
                    case 150:
                        panel = Panel151;
                        lbOtazka = Label751;
                        lbPopis = Label752;
                        lbA = Label753;
                        lbB = Label754;
                        lbC = Label755;
                        rbA = RadioButton451;
                        rbB = RadioButton452;
                        rbC = RadioButton453;
                        pic1 = PictureBox301;
                        pic2 = PictureBox302;
                        break;
                    // Slot 151 works out as 5 × 151 + 1 = 756, 3 × 151 + 1 = 454 and 2 × 151 + 1 =
                    // 303.
                    case 151:
                        panel = Panel152;
                        lbOtazka = Label756;
                        lbPopis = Label757;
                        lbA = Label758;
                        lbB = Label759;
                        lbC = Label760;
                        rbA = RadioButton454;
                        rbB = RadioButton455;
                        rbC = RadioButton456;
                        pic1 = PictureBox303;
                        pic2 = PictureBox304;
                        break;
                    case 152:
                        panel = Panel153;
                        lbOtazka = Label761;
                        lbPopis = Label762;
                        lbA = Label763;
                        lbB = Label764;
                        lbC = Label765;
                        rbA = RadioButton457;
                        rbB = RadioButton458;
                        rbC = RadioButton459;
                        pic1 = PictureBox305;
                        pic2 = PictureBox306;
                        break;
                    case 153:
                        panel = Panel154;
                        lbOtazka = Label766;
                        lbPopis = Label767;
                        lbA = Label768;
                        lbB = Label769;
                        lbC = Label770;
                        rbA = RadioButton460;
                        rbB = RadioButton461;
                        rbC = RadioButton462;
                        pic1 = PictureBox307;
                        pic2 = PictureBox308;
                        break;
                    // Slot 154 gives Panel155, Labels 771 to 775, RadioButtons 463 to 465 and
                    // PictureBoxes 309 and 310.
                    case 154:
                        panel = Panel155;
                        lbOtazka = Label771;
                        lbPopis = Label772;
                        lbA = Label773;
                        lbB = Label774;
                        lbC = Label775;
                        rbA = RadioButton463;
                        rbB = RadioButton464;
                        rbC = RadioButton465;
                        pic1 = PictureBox309;
                        pic2 = PictureBox310;
                        break;
                    case 155:
                        panel = Panel156;
                        lbOtazka = Label776;
                        lbPopis = Label777;
                        lbA = Label778;
                        lbB = Label779;
                        lbC = Label780;
                        rbA = RadioButton466;
                        rbB = RadioButton467;
                        rbC = RadioButton468;
                        pic1 = PictureBox311;
                        pic2 = PictureBox312;
                        break;
                    case 156:
                        panel = Panel157;
                        lbOtazka = Label781;
                        lbPopis = Label782;
                        lbA = Label783;
                        lbB = Label784;
                        lbC = Label785;
                        rbA = RadioButton469;
                        rbB = RadioButton470;
                        rbC = RadioButton471;
                        pic1 = PictureBox313;
                        pic2 = PictureBox314;
                        break;
                    // Slot 157 holds item 158, in Panel158 with Labels 786 to 790, RadioButtons
                    // 472 to 474 and PictureBoxes 315 and 316.
                    case 157:
                        panel = Panel158;
                        lbOtazka = Label786;
                        lbPopis = Label787;
                        lbA = Label788;
                        lbB = Label789;
                        lbC = Label790;
                        rbA = RadioButton472;
                        rbB = RadioButton473;
                        rbC = RadioButton474;
                        pic1 = PictureBox315;
                        pic2 = PictureBox316;
                        break;
                    case 158:
                        panel = Panel159;
                        lbOtazka = Label791;
                        lbPopis = Label792;
                        lbA = Label793;
                        lbB = Label794;
                        lbC = Label795;
                        rbA = RadioButton475;
                        rbB = RadioButton476;
                        rbC = RadioButton477;
                        pic1 = PictureBox317;
                        pic2 = PictureBox318;
                        break;
                    case 159:
                        panel = Panel160;
                        lbOtazka = Label796;
                        lbPopis = Label797;
                        lbA = Label798;
                        lbB = Label799;
                        lbC = Label800;
                        rbA = RadioButton478;
                        rbB = RadioButton479;
                        rbC = RadioButton480;
                        pic1 = PictureBox319;
                        pic2 = PictureBox320;
                        break;
                    // Slot 160 gives Panel161, Labels 801 to 805, RadioButtons 481 to 483 and
                    // PictureBoxes 321 and 322.
                    case 160:
                        panel = Panel161;
                        lbOtazka = Label801;
                        lbPopis = Label802;
                        lbA = Label803;
                        lbB = Label804;
                        lbC = Label805;
                        rbA = RadioButton481;
                        rbB = RadioButton482;
                        rbC = RadioButton483;
                        pic1 = PictureBox321;
                        pic2 = PictureBox322;
                        break;
                    case 161:
                        panel = Panel162;
                        lbOtazka = Label806;
                        lbPopis = Label807;
                        lbA = Label808;
                        lbB = Label809;
                        lbC = Label810;
                        rbA = RadioButton484;
                        rbB = RadioButton485;
                        rbC = RadioButton486;
                        pic1 = PictureBox323;
                        pic2 = PictureBox324;
                        break;
                    case 162:
                        panel = Panel163;
                        lbOtazka = Label811;
                        lbPopis = Label812;
                        lbA = Label813;
                        lbB = Label814;
                        lbC = Label815;
                        rbA = RadioButton487;
                        rbB = RadioButton488;
                        rbC = RadioButton489;
                        pic1 = PictureBox325;
                        pic2 = PictureBox326;
                        break;
                    // Slot 163 works out as 5 × 163 + 1 = 816, 3 × 163 + 1 = 490 and 2 × 163 + 1 =
                    // 327.
                    case 163:
                        panel = Panel164;
                        lbOtazka = Label816;
                        lbPopis = Label817;
                        lbA = Label818;
                        lbB = Label819;
                        lbC = Label820;
                        rbA = RadioButton490;
                        rbB = RadioButton491;
                        rbC = RadioButton492;
                        pic1 = PictureBox327;
                        pic2 = PictureBox328;
                        break;
                    case 164:
                        panel = Panel165;
                        lbOtazka = Label821;
                        lbPopis = Label822;
                        lbA = Label823;
                        lbB = Label824;
                        lbC = Label825;
                        rbA = RadioButton493;
                        rbB = RadioButton494;
                        rbC = RadioButton495;
                        pic1 = PictureBox329;
                        pic2 = PictureBox330;
                        break;
                    case 165:
                        panel = Panel166;
                        lbOtazka = Label826;
                        lbPopis = Label827;
                        lbA = Label828;
                        lbB = Label829;
                        lbC = Label830;
                        rbA = RadioButton496;
                        rbB = RadioButton497;
                        rbC = RadioButton498;
                        pic1 = PictureBox331;
                        pic2 = PictureBox332;
                        break;
                    // Slot 166 gives Panel167, Labels 831 to 835, RadioButtons 499 to 501 and
                    // PictureBoxes 333 and 334.
                    case 166:
                        panel = Panel167;
                        lbOtazka = Label831;
                        lbPopis = Label832;
                        lbA = Label833;
                        lbB = Label834;
                        lbC = Label835;
                        rbA = RadioButton499;
                        rbB = RadioButton500;
                        rbC = RadioButton501;
                        pic1 = PictureBox333;
                        pic2 = PictureBox334;
                        break;
                    case 167:
                        panel = Panel168;
                        lbOtazka = Label836;
                        lbPopis = Label837;
                        lbA = Label838;
                        lbB = Label839;
                        lbC = Label840;
                        rbA = RadioButton502;
                        rbB = RadioButton503;
                        rbC = RadioButton504;
                        pic1 = PictureBox335;
                        pic2 = PictureBox336;
                        break;
                    case 168:
                        panel = Panel169;
                        lbOtazka = Label841;
                        lbPopis = Label842;
                        lbA = Label843;
                        lbB = Label844;
                        lbC = Label845;
                        rbA = RadioButton505;
                        rbB = RadioButton506;
                        rbC = RadioButton507;
                        pic1 = PictureBox337;
                        pic2 = PictureBox338;
                        break;
                    // Slot 169 holds item 170, in Panel170 with Labels 846 to 850, RadioButtons
                    // 508 to 510 and PictureBoxes 339 and 340.
                    case 169:
                        panel = Panel170;
                        lbOtazka = Label846;
                        lbPopis = Label847;
                        lbA = Label848;
                        lbB = Label849;
                        lbC = Label850;
                        rbA = RadioButton508;
                        rbB = RadioButton509;
                        rbC = RadioButton510;
                        pic1 = PictureBox339;
                        pic2 = PictureBox340;
                        break;
                    case 170:
                        panel = Panel171;
                        lbOtazka = Label851;
                        lbPopis = Label852;
                        lbA = Label853;
                        lbB = Label854;
                        lbC = Label855;
                        rbA = RadioButton511;
                        rbB = RadioButton512;
                        rbC = RadioButton513;
                        pic1 = PictureBox341;
                        pic2 = PictureBox342;
                        break;
                    case 171:
                        panel = Panel172;
                        lbOtazka = Label856;
                        lbPopis = Label857;
                        lbA = Label858;
                        lbB = Label859;
                        lbC = Label860;
                        rbA = RadioButton514;
                        rbB = RadioButton515;
                        rbC = RadioButton516;
                        pic1 = PictureBox343;
                        pic2 = PictureBox344;
                        break;
                    // Slot 172 gives Panel173, Labels 861 to 865, RadioButtons 517 to 519 and
                    // PictureBoxes 345 and 346.
                    case 172:
                        panel = Panel173;
                        lbOtazka = Label861;
                        lbPopis = Label862;
                        lbA = Label863;
                        lbB = Label864;
                        lbC = Label865;
                        rbA = RadioButton517;
                        rbB = RadioButton518;
                        rbC = RadioButton519;
                        pic1 = PictureBox345;
                        pic2 = PictureBox346;
                        break;
                    case 173:
                        panel = Panel174;
                        lbOtazka = Label866;
                        lbPopis = Label867;
                        lbA = Label868;
                        lbB = Label869;
                        lbC = Label870;
                        rbA = RadioButton520;
                        rbB = RadioButton521;
                        rbC = RadioButton522;
                        pic1 = PictureBox347;
                        pic2 = PictureBox348;
                        break;
                    case 174:
                        panel = Panel175;
                        lbOtazka = Label871;
                        lbPopis = Label872;
                        lbA = Label873;
                        lbB = Label874;
                        lbC = Label875;
                        rbA = RadioButton523;
                        rbB = RadioButton524;
                        rbC = RadioButton525;
                        pic1 = PictureBox349;
                        pic2 = PictureBox350;
                        break;
                    // Slot 175 works out as 5 × 175 + 1 = 876, 3 × 175 + 1 = 526 and 2 × 175 + 1 =
                    // 351.
                    case 175:
                        panel = Panel176;
                        lbOtazka = Label876;
                        lbPopis = Label877;
                        lbA = Label878;
                        lbB = Label879;
                        lbC = Label880;
                        rbA = RadioButton526;
                        rbB = RadioButton527;
                        rbC = RadioButton528;
                        pic1 = PictureBox351;
                        pic2 = PictureBox352;
                        break;
                    case 176:
                        panel = Panel177;
                        lbOtazka = Label881;
                        lbPopis = Label882;
                        lbA = Label883;
                        lbB = Label884;
                        lbC = Label885;
                        rbA = RadioButton529;
                        rbB = RadioButton530;
                        rbC = RadioButton531;
                        pic1 = PictureBox353;
                        pic2 = PictureBox354;
                        break;
                    case 177:
                        panel = Panel178;
                        lbOtazka = Label886;
                        lbPopis = Label887;
                        lbA = Label888;
                        lbB = Label889;
                        lbC = Label890;
                        rbA = RadioButton532;
                        rbB = RadioButton533;
                        rbC = RadioButton534;
                        pic1 = PictureBox355;
                        pic2 = PictureBox356;
                        break;
                    // Slot 178 gives Panel179, Labels 891 to 895, RadioButtons 535 to 537 and
                    // PictureBoxes 357 and 358.
                    case 178:
                        panel = Panel179;
                        lbOtazka = Label891;
                        lbPopis = Label892;
                        lbA = Label893;
                        lbB = Label894;
                        lbC = Label895;
                        rbA = RadioButton535;
                        rbB = RadioButton536;
                        rbC = RadioButton537;
                        pic1 = PictureBox357;
                        pic2 = PictureBox358;
                        break;
                    case 179:
                        panel = Panel180;
                        lbOtazka = Label896;
                        lbPopis = Label897;
                        lbA = Label898;
                        lbB = Label899;
                        lbC = Label900;
                        rbA = RadioButton538;
                        rbB = RadioButton539;
                        rbC = RadioButton540;
                        pic1 = PictureBox359;
                        pic2 = PictureBox360;
                        break;
                    case 180:
                        panel = Panel181;
                        lbOtazka = Label901;
                        lbPopis = Label902;
                        lbA = Label903;
                        lbB = Label904;
                        lbC = Label905;
                        rbA = RadioButton541;
                        rbB = RadioButton542;
                        rbC = RadioButton543;
                        pic1 = PictureBox361;
                        pic2 = PictureBox362;
                        break;
                    // Slot 181 holds item 182, in Panel182 with Labels 906 to 910, RadioButtons
                    // 544 to 546 and PictureBoxes 363 and 364.
                    case 181:
                        panel = Panel182;
                        lbOtazka = Label906;
                        lbPopis = Label907;
                        lbA = Label908;
                        lbB = Label909;
                        lbC = Label910;
                        rbA = RadioButton544;
                        rbB = RadioButton545;
                        rbC = RadioButton546;
                        pic1 = PictureBox363;
                        pic2 = PictureBox364;
                        break;
                    case 182:
                        panel = Panel183;
                        lbOtazka = Label911;
                        lbPopis = Label912;
                        lbA = Label913;
                        lbB = Label914;
                        lbC = Label915;
                        rbA = RadioButton547;
                        rbB = RadioButton548;
                        rbC = RadioButton549;
                        pic1 = PictureBox365;
                        pic2 = PictureBox366;
                        break;
                    case 183:
                        panel = Panel184;
                        lbOtazka = Label916;
                        lbPopis = Label917;
                        lbA = Label918;
                        lbB = Label919;
                        lbC = Label920;
                        rbA = RadioButton550;
                        rbB = RadioButton551;
                        rbC = RadioButton552;
                        pic1 = PictureBox367;
                        pic2 = PictureBox368;
                        break;
                    // Slot 184 gives Panel185, Labels 921 to 925, RadioButtons 553 to 555 and
                    // PictureBoxes 369 and 370.
                    case 184:
                        panel = Panel185;
                        lbOtazka = Label921;
                        lbPopis = Label922;
                        lbA = Label923;
                        lbB = Label924;
                        lbC = Label925;
                        rbA = RadioButton553;
                        rbB = RadioButton554;
                        rbC = RadioButton555;
                        pic1 = PictureBox369;
                        pic2 = PictureBox370;
                        break;
                    case 185:
                        panel = Panel186;
                        lbOtazka = Label926;
                        lbPopis = Label927;
                        lbA = Label928;
                        lbB = Label929;
                        lbC = Label930;
                        rbA = RadioButton556;
                        rbB = RadioButton557;
                        rbC = RadioButton558;
                        pic1 = PictureBox371;
                        pic2 = PictureBox372;
                        break;
                    case 186:
                        panel = Panel187;
                        lbOtazka = Label931;
                        lbPopis = Label932;
                        lbA = Label933;
                        lbB = Label934;
                        lbC = Label935;
                        rbA = RadioButton559;
                        rbB = RadioButton560;
                        rbC = RadioButton561;
                        pic1 = PictureBox373;
                        pic2 = PictureBox374;
                        break;
                    // Slot 187 works out as 5 × 187 + 1 = 936, 3 × 187 + 1 = 562 and 2 × 187 + 1 =
                    // 375.
                    case 187:
                        panel = Panel188;
                        lbOtazka = Label936;
                        lbPopis = Label937;
                        lbA = Label938;
                        lbB = Label939;
                        lbC = Label940;
                        rbA = RadioButton562;
                        rbB = RadioButton563;
                        rbC = RadioButton564;
                        pic1 = PictureBox375;
                        pic2 = PictureBox376;
                        break;
                    case 188:
                        panel = Panel189;
                        lbOtazka = Label941;
                        lbPopis = Label942;
                        lbA = Label943;
                        lbB = Label944;
                        lbC = Label945;
                        rbA = RadioButton565;
                        rbB = RadioButton566;
                        rbC = RadioButton567;
                        pic1 = PictureBox377;
                        pic2 = PictureBox378;
                        break;
                    case 189:
                        panel = Panel190;
                        lbOtazka = Label946;
                        lbPopis = Label947;
                        lbA = Label948;
                        lbB = Label949;
                        lbC = Label950;
                        rbA = RadioButton568;
                        rbB = RadioButton569;
                        rbC = RadioButton570;
                        pic1 = PictureBox379;
                        pic2 = PictureBox380;
                        break;
                    // Slot 190 gives Panel191, Labels 951 to 955, RadioButtons 571 to 573 and
                    // PictureBoxes 381 and 382.
                    case 190:
                        panel = Panel191;
                        lbOtazka = Label951;
                        lbPopis = Label952;
                        lbA = Label953;
                        lbB = Label954;
                        lbC = Label955;
                        rbA = RadioButton571;
                        rbB = RadioButton572;
                        rbC = RadioButton573;
                        pic1 = PictureBox381;
                        pic2 = PictureBox382;
                        break;
                    case 191:
                        panel = Panel192;
                        lbOtazka = Label956;
                        lbPopis = Label957;
                        lbA = Label958;
                        lbB = Label959;
                        lbC = Label960;
                        rbA = RadioButton574;
                        rbB = RadioButton575;
                        rbC = RadioButton576;
                        pic1 = PictureBox383;
                        pic2 = PictureBox384;
                        break;
                    case 192:
                        panel = Panel193;
                        lbOtazka = Label961;
                        lbPopis = Label962;
                        lbA = Label963;
                        lbB = Label964;
                        lbC = Label965;
                        rbA = RadioButton577;
                        rbB = RadioButton578;
                        rbC = RadioButton579;
                        pic1 = PictureBox385;
                        pic2 = PictureBox386;
                        break;
                    // Slot 193 holds item 194, in Panel194 with Labels 966 to 970, RadioButtons
                    // 580 to 582 and PictureBoxes 387 and 388.
                    case 193:
                        panel = Panel194;
                        lbOtazka = Label966;
                        lbPopis = Label967;
                        lbA = Label968;
                        lbB = Label969;
                        lbC = Label970;
                        rbA = RadioButton580;
                        rbB = RadioButton581;
                        rbC = RadioButton582;
                        pic1 = PictureBox387;
                        pic2 = PictureBox388;
                        break;
                    case 194:
                        panel = Panel195;
                        lbOtazka = Label971;
                        lbPopis = Label972;
                        lbA = Label973;
                        lbB = Label974;
                        lbC = Label975;
                        rbA = RadioButton583;
                        rbB = RadioButton584;
                        rbC = RadioButton585;
                        pic1 = PictureBox389;
                        pic2 = PictureBox390;
                        break;
                    case 195:
                        panel = Panel196;
                        lbOtazka = Label976;
                        lbPopis = Label977;
                        lbA = Label978;
                        lbB = Label979;
                        lbC = Label980;
                        rbA = RadioButton586;
                        rbB = RadioButton587;
                        rbC = RadioButton588;
                        pic1 = PictureBox391;
                        pic2 = PictureBox392;
                        break;
                    // Slot 196 gives Panel197, Labels 981 to 985, RadioButtons 589 to 591 and
                    // PictureBoxes 393 and 394.
                    case 196:
                        panel = Panel197;
                        lbOtazka = Label981;
                        lbPopis = Label982;
                        lbA = Label983;
                        lbB = Label984;
                        lbC = Label985;
                        rbA = RadioButton589;
                        rbB = RadioButton590;
                        rbC = RadioButton591;
                        pic1 = PictureBox393;
                        pic2 = PictureBox394;
                        break;
                    case 197:
                        panel = Panel198;
                        lbOtazka = Label986;
                        lbPopis = Label987;
                        lbA = Label988;
                        lbB = Label989;
                        lbC = Label990;
                        rbA = RadioButton592;
                        rbB = RadioButton593;
                        rbC = RadioButton594;
                        pic1 = PictureBox395;
                        pic2 = PictureBox396;
                        break;
                    case 198:
                        panel = Panel199;
                        lbOtazka = Label991;
                        lbPopis = Label992;
                        lbA = Label993;
                        lbB = Label994;
                        lbC = Label995;
                        rbA = RadioButton595;
                        rbB = RadioButton596;
                        rbC = RadioButton597;
                        pic1 = PictureBox397;
                        pic2 = PictureBox398;
                        break;
                    // Slot 199 is the last group, holding item 200: Panel200, Labels 996 to 1000,
                    // RadioButtons 598 to 600 and PictureBoxes 399 and 400. A layout with a bound
                    // above 199 has no further controls to use.
                    case 199:
                        panel = Panel200;
                        lbOtazka = Label996;
                        lbPopis = Label997;
                        lbA = Label998;
                        lbB = Label999;
                        lbC = Label1000;
                        rbA = RadioButton598;
                        rbB = RadioButton599;
                        rbC = RadioButton600;
                        pic1 = PictureBox399;
                        pic2 = PictureBox400;
                        break;
                }

                // Grading applies one rule to each row. A Tag equal to the row's own letter marks
                // the correct answer, which is underlined and scores in Module1.spravnychOdpovedi
                // if checked. A checked row with another Tag is struck out in red, and an
                // unchecked wrong row stays as it was. With spravna "b" and A checked, A turns
                // red, B is underlined and nothing scores.
                if (t == 111)
                {
                    // otazka hid the status picture for a 999 test, and this reveals it. In topic
                    // layouts it is already visible.
                    pic1.Visible = true;
                    // The comparison is binary and case-sensitive, so the Tag must hold a
                    // lowercase letter for the row to count as correct.
                    if (Operators.ConditionalCompareObjectEqual(rbA.Tag, "a", false))
                    {
                        lbA.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Underline, Module1.fontUnit);
                        // The counter is only incremented here and never reset, so the total
                        // builds on whatever value the caller left in it.
                        if (rbA.Checked)
                            Module1.spravnychOdpovedi++;
                    }
                    else if (rbA.Checked)
                    {
                        // The new Font keeps the shared family, size and unit, so only the style
                        // changes from the regular layout font.
                        lbA.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Strikeout, Module1.fontUnit);
                        lbA.ForeColor = Color.Red;
                    }
                    // Checked is read before the button is disabled. Disabling keeps the check
                    // state but blocks further clicks.
                    rbA.Enabled = false;

                    // Row B repeats the rule with "b". Because all three Tags hold the same
                    // letter, at most one row per slot can be underlined.
                    if (Operators.ConditionalCompareObjectEqual(rbB.Tag, "b", false))
                    {
                        lbB.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Underline, Module1.fontUnit);
                        if (rbB.Checked)
                            Module1.spravnychOdpovedi++;
                    }
                    else if (rbB.Checked)
                    {
                        lbB.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Strikeout, Module1.fontUnit);
                        lbB.ForeColor = Color.Red;
                    }
                    rbB.Enabled = false;

                    // Row C uses "c". A Tag holding any other text underlines none of the three
                    // rows, and any checked row then turns red.
                    if (Operators.ConditionalCompareObjectEqual(rbC.Tag, "c", false))
                    {
                        lbC.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Underline, Module1.fontUnit);
                        if (rbC.Checked)
                            Module1.spravnychOdpovedi++;
                    }
                    else if (rbC.Checked)
                    {
                        lbC.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Strikeout, Module1.fontUnit);
                        lbC.ForeColor = Color.Red;
                    }
                    // After this, all three buttons of the slot are disabled, whether or not
                    // anything was checked.
                    rbC.Enabled = false;
                }
                else if (t == 222)
                {
                    // Only the slot equal to cisloOtazky gets the new picture, while every other
                    // slot just passes through the switch. The index is zero-based, so the item
                    // shown as "5." is slot 4.
                    if (cisloOtazky == poradi)
                    {
                        // The old picture is disposed only after the PictureBox holds the new one,
                        // so the control never shows a disposed bitmap. Disposing also frees the
                        // file that Image.FromFile keeps open.
                        Image predchozi = pic1.Image;
                        pic1.Image = Image.FromFile(imageName);
                        predchozi?.Dispose();
                        // The Tag follows the shown file, as otazka does with blank.gif and
                        // spatne.gif.
                        pic1.Tag = imageName;
                    }
                }
                else if (t == 999)
                {
                    // Maps the flat slot poradi to a topic tema and a position otazkaVTematu by
                    // counting picks until the count passes poradi. With 3 picks in topic 0 and 2
                    // in topic 1, slot 3 counts 1, 2 and 3 in topic 0, then 4 at topic 1 position
                    // 0, giving tema 1 and otazkaVTematu 0.
                    pocitadlo = 0;
                    otazkaVTematu = 0;
                    for (tema = 0; tema <= Information.UBound(vyber, 1); tema++)
                    {
                        for (otazkaVTematu = 0; otazkaVTematu <= Information.UBound(vyber[tema], 1); otazkaVTematu++)
                        {
                            // The check runs before the for statement increments otazkaVTematu, so
                            // the break keeps the matching position rather than the one after it.
                            pocitadlo++;
                            if (pocitadlo > poradi)
                                break;
                        }
                        // This outer break stops tema from advancing past the topic where the
                        // match was found.
                        if (pocitadlo > poradi)
                            break;
                    }
                    // vyber[tema][otazkaVTematu] indexes the topic's own arrays, so one number
                    // selects the question, answers, correct letter and picture name. t, which is
                    // 999 here, is passed as tema, so the status picture stays hidden until
                    // grading.
                    otazka(cisloSouboru, ref top, panel, lbOtazka, lbPopis, lbA, lbB, lbC, rbA, rbB, rbC, pic1, pic2, t, poradi + 1,
                        otazky[tema][vyber[tema][otazkaVTematu]], odpovedi[tema][vyber[tema][otazkaVTematu]],
                        spravne[tema][vyber[tema][otazkaVTematu]], obrazky[tema][vyber[tema][otazkaVTematu]]);
                }
                else
                {
                    // Slots first walk topic t and, once poradi passes UBound(otazky[t]), continue
                    // in topic t + 1 from index 0. With UBound 9, slot 10 becomes topic t + 1
                    // index 0 and slot 14 index 4. Only t 4 sets a bound large enough to reach
                    // this second path.
                    poradiTematu = t;
                    cisloOtazkyNalezeno = poradi;
                    if (poradi > Information.UBound(otazky[t], 1))
                    {
                        poradiTematu = t + 1;
                        cisloOtazkyNalezeno = poradi - Information.UBound(otazky[t], 1) - 1;
                    }
                    // poradiTematu is never 999, so in topic layouts the status picture shows
                    // blank.gif from the start.
                    otazka(cisloSouboru, ref top, panel, lbOtazka, lbPopis, lbA, lbB, lbC, rbA, rbB, rbC, pic1, pic2, poradiTematu, poradi + 1,
                        otazky[poradiTematu][cisloOtazkyNalezeno], odpovedi[poradiTematu][cisloOtazkyNalezeno],
                        spravne[poradiTematu][cisloOtazkyNalezeno], obrazky[poradiTematu][cisloOtazkyNalezeno]);
                }
            }

            // The number taken from FreeFile is closed here in every mode.
            FileSystem.FileClose(cisloSouboru);

            // A test ends with a separator and four buttons stacked one Module1.vyskaRadek apart.
            // With 222 neither branch below runs, so marking leaves the layout and scroll position
            // untouched.
            if (t == 999)
            {
                // One pixel high with a single border, extra_Label2 draws as a rule across gbSirka
                // - 2 × okraj, which is gbSirka since okraj is 0.
                extra_Label2.Location = new Point(okraj, top);
                extra_Label2.Size = new Size(Module1.gbSirka - 2 * okraj, 1);
                extra_Label2.BorderStyle = BorderStyle.FixedSingle;
                extra_Label2.Visible = true;
                extra_Panel1.Controls.Add(extra_Label2);
                top += Module1.vyskaRadek;

                // Each button's Top is the cursor before it, and the cursor then grows by the
                // button height plus one row.
                extra_Button5.Location = new Point(okraj + 16, top);
                extra_Button5.Size = new Size(Module1.sirkaButton, Module1.vyskaButton);
                extra_Button5.Text = "Vyhodnotit test";
                extra_Button5.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Bold, Module1.fontUnit);
                extra_Button5.BackColor = Color.LightGray;
                extra_Button5.Visible = true;
                extra_Panel1.Controls.Add(extra_Button5);
                top += extra_Button5.Height + Module1.vyskaRadek;

                extra_Button6.Location = new Point(okraj + 16, top);
                extra_Button6.Size = new Size(Module1.sirkaButton, Module1.vyskaButton);
                extra_Button6.Text = "Zopakovat test";
                extra_Button6.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Bold, Module1.fontUnit);
                extra_Button6.BackColor = Color.LightGray;
                extra_Button6.Visible = true;
                extra_Panel1.Controls.Add(extra_Button6);
                top += extra_Button6.Height + Module1.vyskaRadek;

                extra_Button3.Location = new Point(okraj + 16, top);
                extra_Button3.Size = new Size(Module1.sirkaButton, Module1.vyskaButton);
                extra_Button3.Text = "Nový test";
                extra_Button3.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Bold, Module1.fontUnit);
                extra_Button3.BackColor = Color.LightGray;
                extra_Button3.Visible = true;
                extra_Panel1.Controls.Add(extra_Button3);
                top += extra_Button3.Height + Module1.vyskaRadek;

                // extra_Button7 is sized here but placed only after panelUsporadani. The cursor
                // still reserves its height, so the panel ends right below it.
                extra_Button7.Size = new Size(Module1.sirkaButton, Module1.vyskaButton);
                extra_Button7.Text = "Tisk";
                extra_Button7.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Bold, Module1.fontUnit);
                extra_Button7.BackColor = Color.LightGray;
                extra_Button7.Visible = true;
                extra_Panel1.Controls.Add(extra_Button7);
                top += extra_Button7.Height;

                prubeh.Close();
                // The final cursor becomes extra_Panel1's height, so the panel exactly fits the
                // title, the items, the separator and the buttons.
                extra_Panel1.Size = new Size(Module1.gbSirka, top);
                // AutoScrollPosition.Y is zero or negative when the form is scrolled. Adding it
                // places the panel 147 pixels from the top of the scrolled content, not of the
                // visible area.
                extra_Panel1.Location = new Point(35, 147 + AutoScrollPosition.Y);
                extra_Panel1.Visible = true;
                // Module1.zapatiMinY is the panel's bottom in content coordinates: 147 plus its
                // height.
                Module1.zapatiMinY = 147 + top;
                // panelUsporadani runs only after the size, location and zapatiMinY are final.
                panelUsporadani();

                // Centres the button: with gbSirka 700 and sirkaButton 120, Left is 350 - 60 =
                // 290. Its Top is the cursor minus its own height, the row reserved above.
                extra_Button7.Location = new Point((int)Math.Round(Module1.gbSirka / 2d - Module1.sirkaButton / 2d), top - extra_Button7.Height);
                // Scrolls back to the top so the title is in view, and Refresh repaints everything
                // that was added.
                AutoScrollPosition = new Point(0, 0);
                Refresh();
            }
            else if (t != 222)
            {
                // Grading changes no layout and only scrolls back to the top.
                if (t == 111)
                {
                    AutoScrollPosition = new Point(0, 0);
                }
                else
                {
                    // Each otazka call leaves an empty row after its panel, and removing the last
                    // one ends the panel at the last item. With an 80-pixel title, two 100-pixel
                    // items and vyskaRadek 20, top is 80 + 120 + 120 = 320, so the panel gets 300.
                    top -= Module1.vyskaRadek;
                    prubeh.Close();
                    extra_Panel1.Size = new Size(Module1.gbSirka, top);
                    extra_Panel1.Location = new Point(35, 147 + AutoScrollPosition.Y);
                    extra_Panel1.Visible = true;
                    // No buttons follow a topic list, so the bottom is 147 plus the trimmed
                    // height.
                    Module1.zapatiMinY = 147 + top;
                    panelUsporadani();
                    AutoScrollPosition = new Point(0, 0);
                }
            }
        }
    }
}
