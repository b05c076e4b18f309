/*
 * Previews and prints forms whose layout comes from text files, using a PrintDocument whose three
 * event handlers share static state. TiskTest builds the document and a preview dialog. BeginPrint
 * resets the paging state and saves Module1.tiskFormulare, PrintPage draws one page per call, and
 * EndPrint puts the saved form type back, because PrintPage clears it after the first page. For
 * "osvedceni" and "protokol", PrintPage first draws a fixed heading filled from a data file read
 * line by line. For every type except "osvedceni" it then replays a layout file of "[key]value"
 * lines, reopening it on each page and skipping everything above topPage.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace telviza
{
/// <summary>
/// All members are static, so every PrintDocument built by TiskTest works on the same three fields
/// below through its handlers.
/// </summary>
internal sealed class Module2 {

    /// <summary>
    /// True from pd_BeginPrint until the first Location.Y of the run is read; that raw value
    /// becomes the first topPage, and nothing but pd_BeginPrint sets this flag again.
    /// </summary>
    private static bool jePrvniTopPage = false;
    /// <summary>
    /// Y in layout coordinates (plus top2 on the first page) where the current page starts.
    /// Elements above it are skipped, and drawn Y positions are shifted up by it. It carries over
    /// from one PrintPage call to the next.
    /// </summary>
    private static int topPage = 0;
    /// <summary>
    /// Copy of Module1.tiskFormulare taken in pd_BeginPrint and written back in pd_EndPrint, so a
    /// later run of the same document sees the same form type.
    /// </summary>
    private static string pomTiskFormulare;
    
    /// <summary>
    /// Shows a modal print preview of the current form; building the preview runs BeginPrint, then
    /// PrintPage once per page, then EndPrint. An exception thrown while the objects are built or
    /// the dialog is shown is reported in a message box instead of being rethrown.
    /// </summary>
    public static void TiskTest() {

        try {
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            //добавление обработчика события PrintPage
            pd.BeginPrint += pd_BeginPrint;
            // PrintPage relies on BeginPrint having run first, since it reads topPage and
            // jePrvniTopPage, which only BeginPrint resets.
            pd.PrintPage += pd_PrintPage;
            // Without EndPrint the form type stays empty after the first page, and a second run
            // started from the preview would print no heading.
            pd.EndPrint += pd_EndPrint;
            
            System.Windows.Forms.PrintPreviewDialog dlg = new System.Windows.Forms.PrintPreviewDialog();
            dlg.Document = pd;
            // Mono's preview dialog leaves its print button (Tag 0) empty: the button prints the document here
            foreach (System.Windows.Forms.Control c in dlg.Controls) {
                // Only ToolBar controls among the dialog's direct children get the handler. The
                // lambda captures pd, so the print button prints this same document, with a
                // StandardPrintController that shows no progress dialog.
                if (c is System.Windows.Forms.ToolBar) {
                    ((System.Windows.Forms.ToolBar)c).ButtonClick += (s, a) => { if (Equals(a.Button.Tag, 0)) { pd.PrintController = new System.Drawing.Printing.StandardPrintController(); pd.Print(); } };
                }
            }
            // Blocks until the user closes the preview, so both Dispose calls run only after the
            // preview and any printing from its button are done.
            dlg.ShowDialog();
            dlg.Dispose();
            pd.Dispose();
        } catch (Exception e) {
            System.Windows.Forms.MessageBox.Show("Při tisku došlo k následující chybě: " + e.Message);
        }
    }

    /// <summary>
    /// Runs once per print run, whether preview or real print, before the first page. Without this
    /// reset a second run would start from the topPage left by the previous run's last page.
    /// </summary>
    private static void pd_BeginPrint(Object sender, System.Drawing.Printing.PrintEventArgs ev) {
        topPage = 0;
        jePrvniTopPage = true;
        pomTiskFormulare = Module1.tiskFormulare;
    }

    /// <summary>
    /// Draws one page. All locals are rebuilt on each call; only topPage and jePrvniTopPage carry
    /// over. On the first page Module1.tiskFormulare selects the fixed heading. At the end the
    /// method clears it, so later pages get only the frame lines and layout content. The page
    /// counts as the last one when the layout file reached its end.
    /// </summary>
    private static void pd_PrintPage(Object sender, System.Drawing.Printing.PrintPageEventArgs ev) 
    {

   // Starts as the Module1 default font; Font.Style lines in the layout file replace it for the
   // controls that follow.
   System.Drawing.Font fnt;

            System.Drawing.Pen myPen = new System.Drawing.Pen(System.Drawing.Color.Black, 1);
            
            // Every position below is an offset from this margin rectangle.
            float leftMargin = ev.MarginBounds.Left;
            float topMargin = ev.MarginBounds.Top;
            float rightMargin = ev.MarginBounds.Right;            
            float bottomMargin = ev.MarginBounds.Bottom;

            // Values from the data file are drawn this much higher than their labels and the Y is
            // restored afterwards, so the larger bold value font lines up with the regular label
            // font.
            float lineSpacing = 3;
            float maxWidth = ev.MarginBounds.Width;
            // Page-break threshold: a panel whose bottom, relative to topPage, exceeds this height
            // ends the page.
            float maxHight = ev.MarginBounds.Height;

            // Every layout control is drawn one heightRow below the top margin.
            float heightRow = 16;
            // Added to a panel's bottom in the page-break test, leaving one row of slack.
            float heightRow2 = 16;

            int left = 0;
            int top = 0;
            int left2 = 0;
            // Offset added to layout Y coordinates on this page: 200 under the uvod heading, 660
            // under the protokol heading, otherwise 0.
            int top2 = 0;
            int width2 = 0;
            int height2 = 0;
            int panelWidth = 0;
            int panelHeight = 0;
            int panelBottom = 0;
            string text = null;

            // Becomes true once a panel, or a control outside a block, lies at or below topPage.
            // From then on every visible control on this page is drawn, including controls inside
            // blocks.
            bool  vypisZahajen = false;
     
            // These flags say which section the following keys belong to. A key is applied to the
            // panel, the control or both, depending on which flags are on.
            bool booShowBlok = false;
            bool booShowPanel = false;
            bool booShowControl = false;
            bool visible = false;
            // Set when a panel does not fit on this page; it stops the reading loop and leads to
            // HasMorePages being true.
            bool dalsiStrana = false;

            // Position of the last panel read; controls inside a block are placed relative to it.
            int panelX = 0;
            int panelY = 0;

            // Family and size remembered for the next Font.Style line, which is the only place a
            // layout font is built.
            float cFontFSize = 0;
            string cFontFName = null;
            string objType = null;
            string stringTag = null;

            // VB file number of the data file, opened only for osvedceni and protokol and closed
            // after the place and date line.
            int souborFormulare = 0;
            string inputStr = null;
            string inputStr2 = null;
            string inputStr3 = null;

            bool radioButtonChecked = false;
            // Shared by the uvod heading and every layout control, so an alignment stays in force
            // until a later TextAlign line changes it.
            System.Drawing.StringFormat format = new System.Drawing.StringFormat();
            
            //tvar linky záhlaví nad blokem
            if (Module1.tiskFormulare != "osvedceni")
            {
              // горизонтальная линия вверху
                ev.Graphics.DrawLine(myPen, leftMargin, topMargin, rightMargin, topMargin);
              // горизонтальная линия внизу
                ev.Graphics.DrawLine(myPen, leftMargin, bottomMargin, rightMargin, bottomMargin);
            }

            fnt = new System.Drawing.Font(Module1.fontFamilyName, Module1.fontEmSize, System.Drawing.FontStyle.Regular, Module1.fontUnit);
            
            // Used for all fixed heading text, and for controls until a ForeColor line changes it.
            System. Drawing.Brush drawBrush = System.Drawing.Brushes.Black;

            //fonty

            string fontName = "Times New Roman";
            // Heading fonts: drawFont1 is the regular label font, the others are bold, and
            // drawFont5 is used for every value read from the data file.
            float fontSize1 = 12;
            System.Drawing.Font drawFont1 = new System.Drawing.Font(fontName, fontSize1, System.Drawing.FontStyle.Regular, Module1.fontUnit);
            float fontSize2 = 20;
            System.Drawing.Font drawFont2 = new System.Drawing.Font(fontName, fontSize2, System.Drawing.FontStyle.Bold, Module1.fontUnit);
            float fontSize3 = 14;
            System.Drawing.Font drawFont3 = new System.Drawing.Font(fontName, fontSize3, System.Drawing.FontStyle. Bold, Module1.fontUnit);
            float fontSize4 = 16;
            System.Drawing.Font drawFont4 = new System.Drawing.Font(fontName, fontSize4, System.Drawing.FontStyle. Bold, Module1.fontUnit);
            float fontSize5 = 14;
            System.Drawing.Font drawFont5 = new System.Drawing.Font(fontName, fontSize5, System.Drawing.FontStyle. Bold, Module1.fontUnit);

            // Moving text box for the fixed heading. It starts one row below the top margin and
            // moves down in multiples of Module1.vyskaRadek.
            System. Drawing.RectangleF drawRect = new System.Drawing.RectangleF();
            drawRect.X = leftMargin;
            drawRect.Y = topMargin + heightRow;
            drawRect.Width = maxWidth;
            // Room for the two-line uvod heading; it is enlarged to 110 for the four-line title
            // below.
            drawRect.Height = 50;

            //печать УВОДа
            if (Module1.tiskFormulare == "uvod")
            {
  
                // zarovnani textu na stred
                format.Alignment = System.Drawing.StringAlignment.Center;

                //vypis textu
                ev.Graphics.DrawString("Zemský spolek lovců – Rada\r\nHospodářské oddělení", drawFont3, drawBrush, drawRect, format);
                // Leaves four rows under the first uvod heading.
                drawRect.Y = drawRect.Y + Module1.vyskaRadek* 4;
                drawRect.Height = 110;

                //zarovnani textu na stred
                format.Alignment = System.Drawing.StringAlignment.Center;

                //vypis textu
                ev.Graphics.DrawString("Test\r\nna přezkoušení uchazečů pro získaní kvalifikace\r\npro vydání prvního rybářského lístku\r\na přijetí za člena ZSL", drawFont4, drawBrush, drawRect, format);
      
                
                //zacatek vystupu pro tisk ze souboru
                top2 = 200;

            }
            //konec uvodu
            drawRect.Height = 32;
            //nadpis protokolu
            if (Module1.tiskFormulare != "osvedceni" & Module1.tiskFormulare == "protokol")
            {
                    // The leading spaces place the title horizontally, because a fresh
                    // StringFormat aligns text to the left.
                    ev.Graphics.DrawString("                                                 Protokol", drawFont4, drawBrush, drawRect, new System.Drawing.StringFormat());
                    drawRect.Y = drawRect.Y + Module1.vyskaRadek * 2;

                    ev.Graphics.DrawString("       o průběhu zkoušky na získání prvního rybářského lístku", drawFont4, drawBrush, drawRect, new System.Drawing.StringFormat());
                    // The cast is needed because multiplying by 1.5 gives a double.
                    drawRect.Y = (float)(drawRect.Y + Module1.vyskaRadek * 1.5);

                    ev.Graphics.DrawString("            a přijetí za člena Zemského spolku lovců", drawFont4, drawBrush, drawRect, new System.Drawing.StringFormat());
                    drawRect.Y = drawRect.Y + Module1.vyskaRadek * 4;

            }

            //tisk identifikace pořadatele

            //nacteni datovych udaju z textoveho souboru
            if (Module1.tiskFormulare == "osvedceni" | Module1.tiskFormulare == "protokol")
        {
          // The data file is read strictly in sequence across the following blocks and stays open
          // until the date of issue is printed. The order is: organiser name, address, two address
          // lines printed in reverse order, IČ, title, first name, surname, birth date, birth place,
          // residence, place of issue. Any change to the order breaks every later field.
          souborFormulare = Microsoft.VisualBasic.FileSystem.FreeFile();
          // Input mode reads text lines; a record length of -1 keeps the default.
          Microsoft.VisualBasic.FileSystem.FileOpen(souborFormulare, Module1.tiskFormulareFile, Microsoft.VisualBasic.OpenMode.Input, Microsoft.VisualBasic.OpenAccess.Default
              , Microsoft.VisualBasic.OpenShare.Default, -1);

            ev.Graphics.DrawString("Název pořadatele:", drawFont1, drawBrush, drawRect, new System.Drawing.StringFormat());
            // Each LineInput takes the next line, so every later read depends on this one; reading
            // past the end of the file throws.
            inputStr = Microsoft.VisualBasic.FileSystem.LineInput(souborFormulare);

            // The value is drawn 130 units right of the label start, just after the caption.
            drawRect.X = leftMargin + 130;
            drawRect.Y = drawRect.Y - lineSpacing;
            ev.Graphics.DrawString(inputStr, drawFont5, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + lineSpacing;
            drawRect.X = leftMargin;
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 2;

            ev.Graphics.DrawString("Adresa:", drawFont1, drawBrush, drawRect, new System.Drawing.StringFormat());
            inputStr = Microsoft.VisualBasic.FileSystem.LineInput(souborFormulare);

            drawRect.X = leftMargin + 60;
            drawRect.Y = drawRect.Y - lineSpacing;
            ev.Graphics.DrawString(inputStr, drawFont5, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + lineSpacing;

            // Two lines are read in file order but printed second-first on one line: lines "A"
            // then "B" print as "B A".
            inputStr = Microsoft.VisualBasic.FileSystem.LineInput(souborFormulare);
            inputStr2 = Microsoft.VisualBasic.FileSystem.LineInput(souborFormulare);
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 2;
            drawRect.Y = drawRect.Y - lineSpacing;
            ev.Graphics.DrawString(inputStr2 + " " + inputStr, drawFont5, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + lineSpacing;
  
            drawRect.X = leftMargin;
            // Moves to the IČ row two rows below the address.
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 2;

            ev.Graphics.DrawString("IČ:", drawFont1, drawBrush, drawRect, new System.Drawing.StringFormat());
            inputStr = Microsoft.VisualBasic.FileSystem.LineInput(souborFormulare);


            drawRect.X = leftMargin + 30;
            drawRect.Y = drawRect.Y - lineSpacing;
            ev.Graphics.DrawString(inputStr, drawFont5, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + lineSpacing;

        }

            //tisk zbytku osvedceni

            if (Module1.tiskFormulare == "osvedceni") 
        {

            // Leaves four rows under the organiser block before the authorisation line and the
            // large title.
            drawRect.X = leftMargin;
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 4;

            ev.Graphics.DrawString("Pověření Ministerstva zemědělství ze dne 14. října 2020, č.j.: 53744/2020-MZE-16232", drawFont1, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 8;
            ev.Graphics.DrawString("                               OSVĚDČENÍ", drawFont2, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 4;
            ev.Graphics.DrawString("                                     O ZÍSKANÉ KVALIFIKACI", drawFont3, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 2;
            ev.Graphics.DrawString("                  PRO VYDÁNÍ PRVNÍHO RYBÁŘSKÉHO LÍSTKU", drawFont3, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 2;

        }

      // Both forms read the name as three lines joined with single spaces, then read the next
      // three lines ahead of time for the blocks below.
      if (Module1.tiskFormulare == "osvedceni" | Module1.tiskFormulare == "protokol")
      {

            drawRect.X = leftMargin;
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 4;
            ev.Graphics.DrawString("Titul, jméno, příjmení:", drawFont1, drawBrush, drawRect, new System.Drawing.StringFormat());
            inputStr = Microsoft.VisualBasic.FileSystem.LineInput(souborFormulare);
            inputStr2 = Microsoft.VisualBasic.FileSystem.LineInput(souborFormulare);
            inputStr3 = Microsoft.VisualBasic.FileSystem.LineInput(souborFormulare);

            drawRect.X = leftMargin + 155;
            drawRect.Y = drawRect.Y - lineSpacing;
            // With an empty title line the printed name starts with a space.
            ev.Graphics.DrawString(inputStr + " " + inputStr2 + " " + inputStr3, drawFont5, drawBrush, drawRect, new System.Drawing.StringFormat());

            drawRect.Y = drawRect.Y + lineSpacing;

            // Birth date, birth place and residence stay in these variables until inputStr is
            // reused for the place of issue, so the blocks in between must not reassign them.
            inputStr = Microsoft.VisualBasic.FileSystem.LineInput(souborFormulare);
            inputStr2 = Microsoft.VisualBasic.FileSystem.LineInput(souborFormulare);
            inputStr3 = Microsoft.VisualBasic.FileSystem.LineInput(souborFormulare);
      }
            
      //doplňující údaje pro osvědčení podle datových listů uchazečů
        if (Module1.tiskFormulare == "osvedceni")
      {
            drawRect.X = leftMargin;
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 4;
            // One label string holds both captions; the values are placed at X offsets 115 and 405
            // to sit after each caption.
            ev.Graphics.DrawString("Datum narození:                                             Místo narození:", drawFont1, drawBrush, drawRect, new System.Drawing.StringFormat());

            drawRect.X = leftMargin + 115;
            drawRect.Y = drawRect.Y - lineSpacing;
            ev.Graphics.DrawString(inputStr, drawFont5, drawBrush, drawRect, new System.Drawing.StringFormat());

            drawRect.X = leftMargin + 405;
            ev.Graphics.DrawString(inputStr2, drawFont5, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + lineSpacing;
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 2;

        }

      
       if (Module1.tiskFormulare == "osvedceni" | Module1.tiskFormulare == "protokol")
      {
            drawRect.X = leftMargin;
            drawRect.Y = (float)(drawRect.Y + Module1.vyskaRadek * 1.5);
            ev.Graphics.DrawString("Místo trvalého pobytu:", drawFont1, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.X = leftMargin + 160;
            drawRect.Y = drawRect.Y - lineSpacing;
            // Residence is the third of the three values read ahead.
            ev.Graphics.DrawString(inputStr3, drawFont5, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + lineSpacing;
      }
            
      //объединенный дополнительный код для двух бланков
            
       if (Module1.tiskFormulare == "osvedceni" )
      {
            // Two rows plus eight rows leave a ten-row gap for the signature.
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 2;
            drawRect.X = leftMargin;
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 8;
            // fnt is still the Module1 default here, because only the layout loop below changes
            // it.
            ev.Graphics.DrawString("         ............................................................                        ............................................................", fnt, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 4 / 2;
            ev.Graphics.DrawString("              Podpis zástupce pořadatele                                         \tRazítko pořadatele", drawFont1, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 2;

        } else if (Module1.tiskFormulare == "protokol")
      {
            // Unlike osvedceni, protokol prints birth date and birth place on separate lines at X
            // offset 120.
            drawRect.X = leftMargin;
            drawRect.Y = (float)(drawRect.Y + Module1.vyskaRadek * 1.5);
            ev.Graphics.DrawString("Datum narození:", drawFont1, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.X = leftMargin + 120;
            drawRect.Y = drawRect.Y - lineSpacing;
            ev.Graphics.DrawString(inputStr, drawFont5, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + lineSpacing;

            drawRect.X = leftMargin;
            drawRect.Y = (float)(drawRect.Y + Module1.vyskaRadek * 1.5);
            ev.Graphics.DrawString("Místo narození:", drawFont1, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.X = leftMargin + 120;
            drawRect.Y = drawRect.Y - lineSpacing;
            ev.Graphics.DrawString(inputStr2, drawFont5, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + lineSpacing;

            drawRect.X = leftMargin;
            // Eight rows of space above the signature dots.
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 8;
            ev.Graphics.DrawString("         ............................................................                         ............................................................", fnt, drawBrush, drawRect, new System.Drawing.StringFormat());
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 4 / 2;
            ev.Graphics.DrawString("                    Podpis uchazeče                                              Podpis a razítko pořadatele", drawFont1, drawBrush, drawRect, new System.Drawing.StringFormat());

        }
            
       if (Module1.tiskFormulare == "osvedceni" | Module1.tiskFormulare == "protokol")
      {
            drawRect.X = leftMargin;
            drawRect.Y = drawRect.Y + Module1.vyskaRadek* 4;
            // The spaces in the caption leave room for the place, drawn at X offset 20, and the
            // date, drawn at X offset 355.
            ev.Graphics.DrawString("V                                                                           dne:", drawFont1, drawBrush, drawRect, new System.Drawing.StringFormat());
            // Last line read from the data file: the place of issue.
            inputStr = Microsoft.VisualBasic.FileSystem.LineInput(souborFormulare);

            drawRect.X = leftMargin + 20;
            drawRect.Y = drawRect.Y - lineSpacing;
            ev.Graphics.DrawString(inputStr, drawFont5, drawBrush, drawRect, new System.Drawing.StringFormat());

            // datum vystaveni: dnešní datum jako text podle nastavené kultury
            inputStr = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(System.DateTime.Today);
            drawRect.X = leftMargin + 355;
            ev.Graphics.DrawString(inputStr, drawFont5, drawBrush, drawRect, new System.Drawing.StringFormat());

            drawRect.Y = drawRect.Y + lineSpacing;
            // Closes the data file after its last read; both forms keep it open until here.
            Microsoft.VisualBasic.FileSystem.FileClose(souborFormulare);
      }


      //линия под всем блоком
      if (Module1.tiskFormulare != "osvedceni" & Module1.tiskFormulare == "protokol")
      {
            top2 = 640;
            ev.Graphics.DrawLine(myPen, leftMargin, topMargin + top2, rightMargin, topMargin + top2);
            top2 = top2 + 20;
      }


            //pokud to neni osvedceni
            if (Module1.tiskFormulare != "osvedceni")
            {
            //смотрим что нужно печатать
            
            int souborTisku = Microsoft.VisualBasic.FileSystem.FreeFile();
            // Reopened from its first line on every page; content before the page start is skipped
            // by comparing Y positions with topPage.
            Microsoft.VisualBasic.FileSystem.FileOpen(souborTisku, Module1.tiskFile, Microsoft.VisualBasic.OpenMode.Input, Microsoft.VisualBasic.OpenAccess.Default
                , Microsoft.VisualBasic.OpenShare.Default, -1);

            //пока не конец файла и не конец страницы
            while (!dalsiStrana && !Microsoft.VisualBasic.FileSystem.EOF(souborTisku)) {
                //читаем строку из файла
                inputStr = Microsoft.VisualBasic.FileSystem.LineInput(souborTisku);
                                
                // InStr is 1-based and returns 0 when nothing is found; "]" is searched from
                // position 2. Example "[Text]Ahoj": lBrace 1 and rBrace 6, so outStr is characters
                // 2 to 5, "Text", and outVal is "Ahoj".
                int lBrace = Microsoft.VisualBasic.Strings.InStr(1, inputStr, "[", Microsoft.VisualBasic.CompareMethod.Text);
                int rBrace = Microsoft.VisualBasic.Strings.InStr(2, inputStr, "]", Microsoft.VisualBasic.CompareMethod.Text);


                //если есть квадратные скобки
                if ((lBrace != 0 & rBrace != 0))
                {
                    //обрезаем скобки
                    string outStr = Microsoft.VisualBasic.Strings.Mid(inputStr, lBrace + 1, rBrace - lBrace - 1);
                    // Everything after "]", which may be empty.
                    string outVal = Microsoft.VisualBasic.Strings.Mid(inputStr, rBrace + 1);

                    // Key matching is exact and case-sensitive; unknown keys fall to default and
                    // are ignored.
                    switch (outStr)
                    {
                        // Blocks group controls whose positions are relative to the enclosing
                        // panel.
                        case "Blok BEGIN":
                            //начало блока
                            booShowBlok = true;
                            break;
                        //конец блока
                        case "Blok END":
                            booShowBlok = false;
                            break;
                        case "Panel BEGIN":
                            //начало Panel
                            booShowPanel = true;
                            break;
                        //конец панели
                        case "Panel END":
                            booShowPanel = false;
                            break;
                        //положение по Х
                        case "Location.X":
                            //для Panel
                            if (booShowPanel)
                            {
                                // Panel X is absolute in the layout.
                                panelX = Conversions.ToInteger(outVal);
                            }
                                                  

                            //для Control
                            if (booShowControl)
                            {
                                // Inside a block, control X is taken relative to the last panel X
                                // stored in panelX; outside a block it is absolute.
                                left = (int)Math.Round((booShowBlok ? panelX : 0) + Conversions.ToDouble(outVal));
                            }
                                                     
                    

                            break;
                        case "Location.Y":
                            //положение по  Y
                            if (jePrvniTopPage == true)
                            {
                                // Raw value without top2, taken from whatever element comes first
                                // in the run.
                                topPage = Conversions.ToInteger(outVal);
                                jePrvniTopPage = false;
                            }
                               
                            //для Panel
                            if (booShowPanel)
                            {
                                // Includes top2, so on the first page panels sit below the fixed
                                // heading.
                                panelY = (int)Math.Round(top2 + Conversions.ToDouble(outVal));
                                    
                                //если панель ниже уже напечатанной части
                                if (panelY >= topPage)
                                {
                                    vypisZahajen = true;
                                }
                            }
                                    
                            //для Controlu
                            if (booShowControl)
                            {
                                //если в блоке
                                if (booShowBlok)
                                {
                                    // A control inside a block is placed relative to panelY and
                                    // does not set vypisZahajen itself; it is drawn only once an
                                    // earlier panel or control started the page.
                                    top = (int)Math.Round(panelY + Conversions.ToDouble(outVal));

                                //если нет blocku
                                } else
                                {
                                    // Example: top2 660 and Y 30 give top 690, which starts output
                                    // when topPage is at most 690.
                                    top = (int)Math.Round(top2 + Conversions.ToDouble(outVal));
                                    //если Control ниже уже напечатанной части
                                    if (top >= topPage)
                                    {
                                        vypisZahajen = true;
                                    }
                                }
                            }
                                                     

                            break;
           
                            case "Size.Width":
                            //sirina Panel
                            if (booShowPanel)
                            {
                                panelWidth = Conversions.ToInteger(outVal);
                            }
                                                    
                            //sirina Controlu
                            if (booShowControl)
                            {
                                // Used as the width of the drawn text box or picture.
                                width2 = Conversions.ToInteger(outVal);
                            }
                                                  

                            break;
                        case "Size.Height":
                            //высота Panel
                            if (booShowPanel)
                            {
                                panelHeight = Conversions.ToInteger(outVal);
                                // A panel whose bottom, measured from the top of the current page
                                // plus one row height, exceeds the printable height ends this
                                // page. The next page starts at this panel, because topPage
                                // becomes its form Y. Example: panelY 900, topPage 0, heightRow2 16
                                // gives 916; against a height of 900 that starts a new page with
                                // topPage 900 - top2. The break here only leaves the switch; the
                                // while loop then stops on dalsiStrana. A panel that already starts
                                // the page is taller than any page: it is printed here, cut off.
                                panelBottom = (int)Math.Round(panelY + Conversions.ToDouble(outVal) - topPage + heightRow2);
                                    
                                //если  vysledna stranka je vetsi чем max.format
                                if (panelBottom > maxHight & panelY > topPage)
                                {
                                        
                                    //следующая страница начнется с этой панели
                                    topPage = panelY - top2;
                                    dalsiStrana = true;
                                    break;
                                }
                            }
                                                    
                            //высота Controlu
                            if (booShowControl)
                            {
                                // Used as the height of the drawn text box or picture.
                                height2 = Conversions.ToInteger(outVal);
                            }
                                                  

                            break;
                        case "Text":
                            //текст
                            if (booShowControl)
                            {
                                // Replaces the text. Following lines without brackets are appended
                                // as new lines whatever section is open, so multi-line text
                                // continues until the next bracketed line. A control without a
                                // Text key keeps the previous text.
                                text = outVal;
                            }
                                               
                            break;

                        case "Font.Style":

                            // The font uses the last Font.FontFamily and Font.Size read, so those
                            // keys must come before Font.Style to apply to this control. Any other
                            // style keeps the previous font.
                            switch (outVal)
                            {
                                case "Regular":
                                    fnt = new System.Drawing.Font(cFontFName, cFontFSize, System.Drawing.FontStyle.Regular, Module1.fontUnit);
                                    break;
                                case "Strikeout":
                                    fnt = new System.Drawing.Font(cFontFName, cFontFSize, System.Drawing.FontStyle.Strikeout, Module1.fontUnit);
                                    break;
                                case "Underline":
                                    fnt = new System.Drawing.Font(cFontFName, cFontFSize, System.Drawing.FontStyle.Underline, Module1.fontUnit);
                                    break;
                                case "Bold":
                                    fnt = new System.Drawing.Font(cFontFName, cFontFSize, System.Drawing.FontStyle.Bold, Module1.fontUnit);
                                    break;
                            }

                            break;
                        // Any colour other than Red is drawn black.
                        case "ForeColor":
                            //barva textu

                            switch (outVal)
                            {
                                case "Black":
                                    drawBrush = System.Drawing.Brushes.Black;
                                    break;
                                case "Red":
                                    drawBrush = System.Drawing.Brushes.Red;
                                    break;
                                default:
                                    drawBrush = System.Drawing.Brushes.Black;
                                    break;
                            }

                            break;
                        case "Font.Size":
                            //размер шрифта
                            cFontFSize = Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(outVal);
                            break;
                        case "Font.FontFamily":
                            //название шрифта
                            cFontFName = outVal;
                            break;
                        case "GetType.Name":
                            // Chooses how the control is drawn at Control END; a control without
                            // this key uses the previous type.
                            objType = outVal;
                            break;
                        case "Tag":
                            stringTag = outVal;
                            break;
                        case "Visible":

                            // Only the exact text "True" counts; a control without this key keeps
                            // the previous value.
                            visible = false;
                            if (outVal == "True") visible = true;
                            break;

                        case "Checked":

                            // Read only when drawing a RadioButton, which selects one of two
                            // bitmap files.
                            radioButtonChecked = false;
                            if (outVal == "True") radioButtonChecked = true;
                            break;
                        case "TextAlign":
                            //выравнивание текста

                            switch (outVal)
                            {
                                // Only horizontal alignment is set; LineAlignment keeps its
                                // default, so text starts at the top of its box. Other values keep
                                // the previous alignment.
                                case "TopLeft":
                                    format.Alignment = System.Drawing.StringAlignment.Near;
                                    break;
                                case "TopRight":
                                    format.Alignment = System.Drawing.StringAlignment.Far;
                                    break;
                                case "MiddleCenter":
                                    format.Alignment = System.Drawing.StringAlignment.Center;
                                    break;
                            }

                            break;
                        case "Control BEGIN":
                            //начало Control
                            booShowControl = true;
                            break;
                        case "Control END":

                            // Drawing happens only here, after all of the control's keys are read,
                            // so their order matters only for the font keys noted above.
                            booShowControl = false;

                            //если видимый Control и на этой странице
                            if (visible & vypisZahajen)
                            {

                                //определам тип объекта
                        string souborObrazku;
                        souborObrazku = "";
                        switch (objType)
                        {
                            //->Picturebox
                            case "PictureBox":

                                // Tag holds the image file path; an empty Tag draws nothing. The
                                // image is scaled into width2 by height2. Example: topMargin 100,
                                // top 950, topPage 900 put it at Y 100 + 16 + 50 = 166.
                                if (!string.IsNullOrEmpty(stringTag))
                                {

                                    //путь к файлу картинки
                                    souborObrazku = stringTag;
                                    //нарисовать и вывести ее
                                    using (System.Drawing.Image obrazek = System.Drawing.Image.FromFile(souborObrazku))
                                    ev.Graphics.DrawImage(obrazek, leftMargin + left - left2, topMargin + heightRow + top - topPage, width2, height2);
                                }

                                break;
                            case "RadioButton":
                                //obrazek zaskrtnuteho nebo prazdneho buttonu
                                if (radioButtonChecked)
                                {
                                    // Relative file names, resolved against the process's current
                                    // directory.
                                    souborObrazku = "radiobutton_checked.bmp";
                                } else
                                {
                                    souborObrazku = "radiobutton_unchecked.bmp";
                                }
                                // Drawn at its own size, two units lower than the text position.
                                using (System.Drawing.Image obrazek = System.Drawing.Image.FromFile(souborObrazku))
                                ev.Graphics.DrawImageUnscaled(obrazek, (int)Math.Round(leftMargin + left - left2), (int)Math.Round(topMargin + heightRow + top - topPage + 2));

                                break;
                            default:
                                //vypis textu
                                drawRect.X = leftMargin + left - left2;
                                drawRect.Y = topMargin + heightRow + top - topPage;
                                drawRect.Width = width2;
                                drawRect.Height = height2;

                                // Text is laid out inside the control's box with the current font,
                                // brush and alignment.
                                ev.Graphics.DrawString(text, fnt, drawBrush, drawRect, format);
                                break;
                        }
                    }
                            //konec vyborky
                            break;
                        default:
                            break;
                } // vyberka switch
                    }
                else
                {
                    //pokracovani textu na dalsim radku
                    text = text + "\r\n" + inputStr;
                }
            }// konec while

            // Not at end of file means the loop stopped on dalsiStrana, so another page is
            // requested; that page reopens the file and skips to the new topPage.
            if (!Microsoft.VisualBasic.FileSystem.EOF(souborTisku))
            { 
                ev.HasMorePages = true;
            }
            else
            { 
                ev.HasMorePages = false;
            }

            Microsoft.VisualBasic.FileSystem.FileClose(souborTisku);
            } else
            { 
                // osvedceni prints no layout file, so it always ends after one page.
                ev.HasMorePages = false;
            }
            
            // Cleared so later pages of this run draw no heading, read no data file and keep top2
            // at 0; pd_EndPrint restores it.
            Module1.tiskFormulare = "";

    }

    /// <summary>
    /// Restores the form type so a run started from the preview's print button prints the same form
    /// with its heading.
    /// </summary>
    private static void pd_EndPrint(Object sender, System.Drawing.Printing.PrintEventArgs ev) {
                Module1.tiskFormulare = Module2.pomTiskFormulare;
        }

}
}
