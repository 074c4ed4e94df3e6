using System.Windows.Forms;
using System.IO;
using System.Text;

/*
    Shell class with all methods to handle the execution of the independent
    modules, which also handles the graphic user interface.
*/
namespace RC_Swiss_Army_Spa
{

    /// <summary>
    /// Main window. Every tool lives on its own panel, and only one panel is meant to be shown and
    /// enabled at a time. Each menu handler below sets all five panels explicitly, so adding a
    /// panel means updating clearAll and every one of those handlers.
    /// </summary>
    public class shell : Form
    {

        //Global variables used to handle the errors generated and caught.
        private LocalizedException errors = new LocalizedException();

        //Buffer string to save messages.
        private string gbl_msg = "";

        //Discover what language has been set, by default has to be English.
        private string swiss_lang_settings = "";
        /// <summary>
        /// Used in place of a chosen language when a PHI or Unicode run starts before the combo box
        /// has a value.
        /// </summary>
        private string swiss_lang_settings_dflt = "";

        //PHI
        //Path variables to src and target when PHI is called.
        private string phi_src_path = "";
        private string phi_tgt_path = "";

        //UNI
        //Path variables to src and target when Convert Char Unicode method  has to be called.
        private string uni_src_path = "";
        private string uni_tgt_path = "";

        //Converter Image to Base 64
        private string img_src_path = "";

        //Code Generator or HTML2TXT
        txt2html htm_obj_mod = new txt2html();

        //Textbox -- Require to be set to global in order to prevent deleting its original text after clicking buttons to add tags on it or override html code.
        private string txt2html = "";
 


        //Default text header displayed about the REDCap Swiss Army modification.
        string about = "REDCap Swiss Army - 2017\n" +
            " \n" +
            "This product has been created by Alex Doe from Example Health Center.\n" +
            "This product has been created as a tool to be used to administer any\n" +
            "REDCap project. The app consolidates previous created tools that have\n" +
            "been submited to the consortium and incorporates new tools that were\n" +
            "discussed during REDCap's Spanish Group meetings.\n" +
            " \n" +
            "To contact Alex to report any bugs or issues, please contact him at:\n" +
            "alex.doe@health.example\n" +
            " \n" +
            "Special thanks Sam Roe and Kim Poe collaboration to-\n" +
            "wards this project.\n" +
            " \n" +
            "Version 1.0.0\n";



        /*
            Base method constructor that gets called when the App begins execution.
            Fills the language selector with the available languages and hides all
            the Panel instances to prevent display of elements with the different views.
        */
        public shell()
        {
            // This must run before init_lang, because the combo box that init_lang fills is
            // created here.
            InitializeComponent();

            //Displays languages placeholders after being initialized
            //with the objetc instance from the languages.cs class
            init_lang();

            //Hides UI elements.
            clearAll();

        }



        /*
            init_lang method called from the constructor method uses the interface language.cs intantiation object
            and call the method getLanguages to retrieve and append the information in the language drop down
            at the top of the App.
        */
        private void init_lang()
        {
            //Create an object instance and call the constructor
            languages lang_obj = new languages();

            //Store the languages retrieved from the object method.
            string[] lang_arr = lang_obj.getLanguages();

            //Iterate set of languages and print them to the screen as combo select values.
            foreach (string strValue in lang_arr)
            {
                // The languages appear in the order getLanguages returns them, and the selected
                // item's text becomes swiss_lang_settings.
                swiss_comb_lang.Items.Add(strValue);
            }

        }



        /*
            Base method to hide all UI elements on Panels when App is initialized.
        */
        private void clearAll()
        {

            //Disable the menu until a language is selected
            menuStrip2.Enabled = false;

            //PHI Checker -- Disables and hides panel items.
            phi_panel.Enabled = false;
            // The PHI, image and HTML panels share one location (12, 71), so they overlap. That is
            // why each handler hides the others instead of relying on layout.
            phi_panel.Visible = false;

            //Unicode -- Disables and hides panel items.
            uni_panel.Enabled = false;
            uni_panel.Visible = false;

            //Base 64 Converter -- Disables and hides panel items.
            img_panel.Enabled = false;
            img_panel.Visible = false;

            //HTML to TXT -- Disables and hides panel items.
            html_panel.Enabled = false;
            html_panel.Visible = false;

            //Translator -- Disables and hides panel items.
            trans_panel.Enabled = false;
            trans_panel.Visible = false;

            //Hides the Language menu.
            languageToolStripMenuItem.Visible = false;

            //Hides Data Dictionary Creator from Excel to Import Template, and the other way around
            dataDictionaryCreatorToolStripMenuItem.Visible = false;
            // These menu items have Click handlers but start hidden, so they can only be reached
            // by making them visible in code.
            importTemplateCreatorToolStripMenuItem.Visible = false;

            //Hide primary HTML Color button
            html_col_btn.Visible = false;

        }


        /*
         * The program on standby will display only the data, images and language menu strip on top
         * the visible elements will be handled by the functions responsible to change panel settings on
         * top of the Shell class to allow only the selected module to be executed (visible).
         * 
        */


        /*
            Event menu strip click on PHI CHECKER, this method hides and disables the panels of the
            other modules, and set the Panel to visible and clickable.
        */
        private void pHICheckerToolStripMenuItem_Click(object sender, System.EventArgs e)
        {


            //PHI Checker -- Enables and shows panel items.
            phi_panel.Enabled = true;
            // The order of hide and show does not matter because all panels are set in one
            // synchronous handler.
            phi_panel.Visible = true;

            //Unicode -- Disables and hides panel items.
            uni_panel.Enabled = false;
            uni_panel.Visible = false;
            

            //Base 64 Converter -- Disables and hides panel items.
            img_panel.Enabled = false;
            img_panel.Visible = false;

            //HTML -- Disables and hides panel items.
            html_panel.Enabled = false;
            html_panel.Visible = false;

            //Translator -- Disables and hides panel items.
            trans_panel.Enabled = false;
            trans_panel.Visible = false;

        }


        /*
         * Event menu strip click on Unicode Converter - method that when called hides and disables the panels
        *  of the other modules, and set the Panel to visible and clickable.
     */
        private void unicodeConverterToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

            //PHI Checker -- Disables and hides panel items.
            phi_panel.Enabled = false;
            phi_panel.Visible = false;

            //Unicode -- Enables and shows panel items.
            uni_panel.Enabled = true;
            uni_panel.Visible = true;
            


            //Base 64 Converter -- Disables and hides panel items.
            img_panel.Enabled = false;
            img_panel.Visible = false;
            

            //HTML -- Disables and hides panel items.
            html_panel.Enabled = false;
            html_panel.Visible = false;
          

            //Translator -- Disables and hides panel items.
            trans_panel.Enabled = false;
            trans_panel.Visible = false;

        }


        /*
        *   Event menu strip click on Base64 Convertr method that when called hides and disables the panels
        *   of the other modules, and set the Panel to visible and clickable.
        */
        private void base64ConverterToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

            //PHI Checker -- Disables and hides panel items.
            phi_panel.Enabled = false;
            phi_panel.Visible = false;

            //Unicode Convert -- Disables and hides panel items.
            uni_panel.Enabled = false;
            uni_panel.Visible = false;
           


            //Base 64 Converter -- Enables and shows panel items.
            img_panel.Enabled = true;
            img_panel.Visible = true;
          

            //HTML -- Disables and hides panel items.
            html_panel.Enabled = false;
            html_panel.Visible = false;
            

            //Translator -- Disables and hides panel items.
            trans_panel.Enabled = false;
            trans_panel.Visible = false;

        }



        /*
         *  Event menu strip click on Code Generator - method that when called hides and disables the panels
        *  of the other modules, and set the Panel to visible and clickable.
        */
        private void codeGeneratorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

            //PHI Checker -- Disables and hides panel items.
            phi_panel.Enabled = false;
            phi_panel.Visible = false;

            //Unicode -- Disables and hides panel items.
            uni_panel.Enabled = false;
            uni_panel.Visible = false;
            

            //Base 64 Converter -- Disables and hides panel items.
            img_panel.Enabled = false;
            img_panel.Visible = false;
            

            //HTML TXT -- Enables and shows panel items.
            html_panel.Enabled = true;
            html_panel.Visible = true;
           

            //Translator -- Disables and hides panel items.
            trans_panel.Enabled = false;
            trans_panel.Visible = false;

        }

        /// <summary>
        /// trans_panel is added to html_panel.Controls, not to the form, so whether it appears also
        /// depends on html_panel's own Visible state.
        /// </summary>
        private void translateEngineToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

            //PHI Checker -- Disables and hides panel items.
            phi_panel.Enabled = false;
            phi_panel.Visible = false;

            //Unicode -- Disables and hides panel items.
            uni_panel.Enabled = false;
            uni_panel.Visible = false;
           

            //Base 64 Converter -- Disables and hides panel items.
            img_panel.Enabled = false;
            img_panel.Visible = false;
           

            //HTML TXT -- Disables and hides panel items.
            html_panel.Enabled = false;
            html_panel.Visible = false;
            
            //Translator -- Enables and shows panel items.
            trans_panel.Enabled = true;
            trans_panel.Visible = true;

        }



        /*
         *  Event Button click in PHI panel - Remove PHI from data dictionaries (PHI Checker)
        *  
        *  This method opens up an explorer window to select the data dictionary file and sets its
        *  physical location in the PHI Src input phi_txt_src. The data dictionary is processed after
        *  clicking the button Check.
        */
        private void phi_btn_opn_Click(object sender, System.EventArgs e)
        {

            try

            {

                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Filter = "CSV Files|*.csv";
                openFileDialog1.ShowDialog();

                // If the dialog is cancelled, FileName stays an empty string, so the stored path
                // becomes empty and Check reports ERR0001 instead of using a stale path.
                phi_src_path = openFileDialog1.FileName;
                // The text box only mirrors the path. Check reads phi_src_path, so typing into the
                // box has no effect.
                phi_txt_src.Text = phi_src_path;

                openFileDialog1.Dispose();

    
            }
            catch (IOException ioex)
            {
                // The full exception text is kept in gbl_msg, while the user sees only the
                // localized message.
                gbl_msg = ioex.ToString();
                phi_lbl_status.Text = errors.getERR0006();
            }



        }


        /*
         *  The method phi_btn_sav_Click sets a file saving location to place the results obtained after the PHI module is performed.
         *  Upon action click it will display the system saving windows and will set a physical location to phi_txt_tgt.
         */
        private void phi_btn_sav_Click(object sender, System.EventArgs e)
        {


            try

            {

                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "CSV Files|*.csv";
                saveFileDialog1.ShowDialog();

                // The target file is not created here. It is created or opened by the StreamWriter
                // when Check runs.
                phi_tgt_path = saveFileDialog1.FileName;
                phi_txt_tgt.Text = phi_tgt_path;

                saveFileDialog1.Dispose();
            }
            catch (IOException ioex)
            {
                gbl_msg = ioex.ToString();
                phi_lbl_status.Text = errors.getERR0007();
            }

        }

        /*
         *  Method phi_btn_chk_Click is called whenever the button Check is pressed, this method will first check that the 
         *  source contains a data dictionary file and there is a destination target to store the results from the PHI Checker,
         *  if there is not a data dictionary or the file does not exist them the method will return an error warning.
         *  At this moment there is no file restriction for the destination as at least of the developer of this module desinged it would
         *  allow a file to be open and for any that does not exists it would create it. But that is something posible to enforce validation
         *  as well if needed.
        */
        private void phi_btn_chk_Click(object sender, System.EventArgs e)
        {
            // The colour is reset before each run because the error branches leave the label red.
            phi_lbl_status.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            phi_lbl_status.Text = "";

            // Both paths are required. The target does not need to exist, because the writer below
            // creates it.
            if ((phi_src_path.Equals("")) || (phi_tgt_path.Equals("")))
            {
                phi_lbl_status.ForeColor = System.Drawing.Color.Red;
                phi_lbl_status.Text = errors.getERR0001();
            }

            else

            {

                // Only the source is checked for existence. A target in a folder that does not
                // exist fails inside the try and shows ERR0004.
                if (!File.Exists(phi_src_path))
            {
                    phi_lbl_status.ForeColor = System.Drawing.Color.Red;
                    phi_lbl_status.Text = errors.getERR0002();
                }
            else

            {


                try

                {

                    PhiChecker obj_phi = new PhiChecker();

                    //Reads the lines of a csv file
                    string[] dataArr = File.ReadAllLines(@phi_src_path);

                    //Set the language, by default is English, with the method
                    //establised in the PhiChecker class. The language must be identified
                    //in the text tags of based on what options the user can choose on the App
                    //GUI.
                    if (swiss_lang_settings.Equals(""))
                        {

                            // In this branch setLang is not called, so PhiChecker runs with
                            // whatever language it sets by itself.
                            swiss_lang_settings = swiss_lang_settings_dflt;

                        }

                        else

                        {
                           
                            obj_phi.setLang(swiss_lang_settings);

                        }


                    //Call the phiCheck method within the PhiChecker class to perform the PHI check process.
                    string[] output_phi = obj_phi.phiCheck(dataArr);

                    //Saves the lines new edited data dictionary outpud with PHI removed.
                    using (StreamWriter file = new StreamWriter(@phi_tgt_path, false))
                    {
                        // The writer is opened with append set to false, so an existing target is
                        // replaced by the output.
                        foreach (string line in output_phi)
                        {
                            file.WriteLine(line);
                        }
                    }

                    //Display final result of input and output.
                    phi_lbl_status.Text = "The data dictionary has been checked for PHI identifiers.";
                    
                }
                catch (System.Exception ex) when (ex is IOException || ex is System.UnauthorizedAccessException)
                {
                    gbl_msg = ex.ToString();
                    phi_lbl_status.Text = errors.getERR0004();
                }




            }


        }

        }



        /*
         *  Event Button click in Unicode panel - Unicode converter (Unicode Converter)
        *  
        *  This method opens up an explorer window to select the data dictionary file and sets its
        *  physical location in the Unicode Src input uni_txt_src. The data dictionary is converted
        *  after clicking the button Convert.
        */
        private void uni_btn_open_Click(object sender, System.EventArgs e)
        {

            try

            {

                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Filter = "CSV Files|*.csv";
                openFileDialog1.ShowDialog();

                // As with the PHI dialog, cancelling leaves the path empty, and Convert then
                // reports ERR0001.
                uni_src_path = openFileDialog1.FileName;
                uni_txt_src.Text = uni_src_path;

                openFileDialog1.Dispose();
            }
            catch (IOException ioex)
            {
                gbl_msg = ioex.ToString();
                uni_lbl_status.Text = errors.getERR0006();
            }


        }

        /*
         *  The method uni_btn_sav_Click sets a file saving location to place the results obtained after the Unicode Converter module is performed.
         *  Upon action click it will display the system saving windows and will set a physical location to uni_txt_tgt.
         */
        private void uni_btn_sav_Click(object sender, System.EventArgs e)
        {


            try

            {

                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "CSV Files|*.csv";
                saveFileDialog1.ShowDialog();

                uni_tgt_path = saveFileDialog1.FileName;
                uni_txt_tgt.Text = uni_tgt_path;

                saveFileDialog1.Dispose();
            }
            catch (IOException ioex)
            {
                gbl_msg = ioex.ToString();
                uni_lbl_status.Text = errors.getERR0007();
            }


        }


        /*
         *  Method uni_btn_con_Click is called whenever the button Convert is pressed, this method will first check that the 
         *  source contains a data dictionary file and there is a destination target to store the results from the Unicode Converter,
         *  if there is not a data dictionary or the file does not exist them the method will return an error warning.
         *  At this moment there is no file restriction for the destination as at least of the developer of this module desinged it would
         *  allow a file to be open and for any that does not exists it would create it. But that is something possible to enforce validation
         *  as well if needed.
        */
        private void uni_btn_con_Click(object sender, System.EventArgs e)
        {

            // The colour is reset before each run because the error branches leave the label red.
            uni_lbl_status.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            uni_lbl_status.Text = "";

            if ((uni_src_path.Equals("")) || (uni_tgt_path.Equals("")))
            {
                uni_lbl_status.ForeColor = System.Drawing.Color.Red;
                uni_lbl_status.Text = errors.getERR0001();
            }

            else

            {

                // Only the source file's existence is checked. A read or write failure is caught
                // below and shown as ERR0004.
                if (!File.Exists(uni_src_path))
            {
                    uni_lbl_status.ForeColor = System.Drawing.Color.Red;
                    uni_lbl_status.Text = errors.getERR0002();
                }
            else

            {

                try
                {
                    htmlcode html_obj = new htmlcode();

                    // The file is decoded as Windows-1252, so each byte maps to one character before
                    // unicodeConvert runs. For example, byte 0xE9 becomes 'é'. A UTF-8 file read this
                    // way turns each multi-byte character into two or more characters.
                    string[] dataArr = File.ReadAllLines(@uni_src_path, Encoding.GetEncoding("Windows-1252"));

                        if (swiss_lang_settings.Equals(""))
                        {

                                // In this branch setLang is not called, so htmlcode keeps its own
                                // language setting.
                                swiss_lang_settings = swiss_lang_settings_dflt;

                        }

                        else



                        {

                            html_obj.setLang(swiss_lang_settings);

                            }

                    //Call the HTML code converter by passing in the data dictionary to convert
                    string[] output_html = html_obj.unicodeConvert(dataArr);

                    //Save the file with the to the new destination
                    using (StreamWriter file = new StreamWriter(@uni_tgt_path, false))
                    {
                        // The target is replaced, not appended to, and written with StreamWriter's
                        // default encoding.
                        foreach (string line in output_html)
                        {
                            file.WriteLine(line);
                        }
                    }

                    uni_lbl_status.Text = "The data dictionary's characets have been converted to HTML friendly codes!";
                }
                catch (System.Exception ex) when (ex is IOException || ex is System.UnauthorizedAccessException)
                {
                    gbl_msg = ex.ToString();
                    uni_lbl_status.Text = errors.getERR0004();
                }

            }


        }



        }


        /*
        *  The method img_btn_opn_Click opens up an explorer window to select the image to be converted to Base 64.
        *  Upon action click it will display the system open window and will set a physical location to img_txt_src
 */
        private void img_btn_opn_Click(object sender, System.EventArgs e)
        {

            try

            {


                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Filter = "Image Files|*.jpg";
                openFileDialog1.ShowDialog();

                // The filter offers only *.jpg, but the path is used as chosen. Cancelling leaves
                // it empty, which triggers ERR0003.
                img_src_path = openFileDialog1.FileName;
                img_txt_src.Text = img_src_path;

                openFileDialog1.Dispose();
            }
            catch (IOException ioex)
            {
                gbl_msg = ioex.ToString();
                img_lbl_status.Text = errors.getERR0006();
            }

        }

       
        private void img_btn_con_Click(object sender, System.EventArgs e)
        {

            img_lbl_status.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            img_lbl_status.Text = "";

            // Only an empty path is rejected here. A file that can't be read shows ERR0004
            // from the catch below.
            if (img_src_path.Equals(""))
            {
                img_lbl_status.ForeColor = System.Drawing.Color.Red;
                img_lbl_status.Text = errors.getERR0003();
            }

            else

            {

                // Height and width are only checked for being non-empty. They are passed to
                // images_dim as raw text, so any parsing or range checking happens there.
                if ((img_txt_ht.Text.Equals("")) || (img_txt_wt.Text.Equals("")))
                {

                    // The label colour is not changed on this path, so it keeps the colour set at
                    // the top of the method.
                    img_lbl_status.Text = errors.getERR0005();

                }

                else
                {

                    try
                    {
                        images images_obj = new images();

                        //Set image height and width
                        images_obj.images_dim(img_txt_ht.Text, img_txt_wt.Text);

                        //Convert image file location to base64
                        string base64 = images_obj.imageConvert((File.ReadAllBytes(@img_src_path)));

                        // The previous output is replaced, not appended to.
                        img_txt_out.Text = base64;
                    }
                    catch (System.Exception ex) when (ex is IOException || ex is System.UnauthorizedAccessException)
                    {
                        gbl_msg = ex.ToString();
                        img_lbl_status.Text = errors.getERR0004();
                    }
                }

            }
        }

     
        /*
         *  Text (code) Editor window visual methods
        *  
        *  Add necessary text tags visually: Bold, Itlaic and Underline by first adding it to the original text introduced in the
        *  Text to be converted input and then be added after clicking the button Tag Editor.
        *  This method restricts text being saved in the textbox output after saving a tag as unselected.
        */
        private void html_txt_in_TextChanged(object sender, System.EventArgs e)
        {
            // Assigning to html_txt_out.Text below also raises html_txt_out_TextChanged, which
            // does nothing.
            txt2html = html_txt_in.Text;

            // The output is set to the new input before the toggles are cleared, because clearing
            // a toggle fires its CheckedChanged handler, and that handler reads html_txt_out.Text.
            html_txt_out.Text = txt2html;
            
            //Reset the tag toggles so only the text typed in the input is used.
            if (html_btn_bold.Checked)
            {
                // Setting Checked to false here raises html_btn_bold_CheckedChanged, which calls
                // boldTag with 1 on the freshly copied text.
                html_btn_bold.Checked = false;
            }

            if (html_btn_italic.Checked)
            {
                html_btn_italic.Checked = false;
            }

            if (html_btn_under.Checked)
            {
                html_btn_under.Checked = false;
            }
        }

      
        private void html_txt_out_TextChanged(object sender, System.EventArgs e)
        {
        }

        /*
        *  Event CheckedChanged from the Bold, Itlaic and Under Buttons
        *  Actions are based on the HTML element color and the toggle buttons
        *  Bypass boolean or true and false statement and perform a not select it
        *  does not override the text saved in the textbox control.
        *  
        */
        private void html_btn_bold_CheckedChanged(object sender, System.EventArgs e)
        {

            //Prevent text from being deleted when a boolean flag has not being set
            if (!html_txt_out.Text.Equals(""))
            {
                // When the output box is empty, txt2html keeps its last value, so the tag is
                // applied to the previous text instead of to an empty string.
                txt2html = html_txt_out.Text;
            }


            if (html_btn_bold.Checked)
            {
                // 0 is passed when the toggle becomes checked and 1 when it is cleared. What each
                // value does is decided inside txt2html.
                html_txt_out.Text = htm_obj_mod.boldTag(txt2html, 0);
            }
            else
            {
                html_txt_out.Text = htm_obj_mod.boldTag(txt2html, 1);
            }
        }

        private void html_btn_italic_CheckedChanged(object sender, System.EventArgs e)
        {

            //Prevent text from being deleted when a boolean flag has not being set
            if (!html_txt_out.Text.Equals(""))
            {
                // When the output box is empty, txt2html keeps its last value, as in the bold
                // handler.
                txt2html = html_txt_out.Text;
            }


            if (html_btn_italic.Checked)
            {
                // 0 is passed when the toggle becomes checked and 1 when it is cleared.
                html_txt_out.Text = htm_obj_mod.italicTag(txt2html, 0);
            }
            else
            {
                html_txt_out.Text = htm_obj_mod.italicTag(txt2html, 1);
            }
        }

        private void html_btn_under_CheckedChanged(object sender, System.EventArgs e)
        {

            //Prevent text from being deleted when a boolean flag has not being set
           if (!html_txt_out.Text.Equals(""))
            {
                // When the output box is empty, txt2html keeps its last value, as in the bold
                // handler.
                txt2html = html_txt_out.Text;
            }


            if (html_btn_under.Checked)
            {
                // 0 is passed when the toggle becomes checked and 1 when it is cleared.
                html_txt_out.Text = htm_obj_mod.underlineTag(txt2html, 0);
            }
            else
            {
                html_txt_out.Text = htm_obj_mod.underlineTag(txt2html, 1);
            }
        }

        private void swiss_comb_lang_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The displayed text of the selected item is what gets passed to setLang in the PHI
            // and Unicode runs.
            swiss_lang_settings = swiss_comb_lang.Text;

            //Restore the visibility after its set to hidden.
            menuStrip2.Enabled = true;
        }

      

        private void html_col_btn_Click(object sender, System.EventArgs e)
        {
            colorDialog1.ShowDialog();

           // The mask drops the alpha byte and keeps red, green and blue. For example, opaque red
           // 0xFFFF0000 becomes 0xFF0000.
           int test_int =  colorDialog1.Color.ToArgb() & 0x00ffffff;

            // "X6" gives six upper-case hex digits, padded with leading zeros, so pure blue
            // 0x0000FF becomes "0000FF".
            string tmp = test_int.ToString("X6");

        }


        private void trans_btn_trans_Click(object sender, System.EventArgs e)
        {
             translator trans_obj = new translator();

            MessageBox.Show(trans_obj.translatorEngine("hi there","en","es"));


        }


        private void aboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The about text is shown as is, with its embedded line breaks.
            MessageBox.Show(about);
        }

        private void dataDictionaryCreatorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            
            // The object is only constructed here. Any window or work it produces comes from its
            // own constructor.
            new data2dd();
        }

        private void importTemplateCreatorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            new dd2import();
        }


        /// <summary>
        /// This holds designer components that must be disposed with the form. It stays null unless
        /// components are added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private MenuStrip menuStrip2;
        private ToolStripMenuItem dataToolStripMenuItem;
        private ToolStripMenuItem pHICheckerToolStripMenuItem;
        private ToolStripMenuItem unicodeConverterToolStripMenuItem;
        private ToolStripMenuItem imagesToolStripMenuItem;
        private ToolStripMenuItem base64ConverterToolStripMenuItem;
        private ToolStripMenuItem languageToolStripMenuItem;
        private ToolStripMenuItem translateEngineToolStripMenuItem;
        private Panel phi_panel;
        private Label phi_lbl_1;
        private Button phi_btn_opn;
        private TextBox phi_txt_src;
        private Button phi_btn_sav;
        private TextBox phi_txt_tgt;
        private Label phi_lbl_2;
        private Button phi_btn_chk;
        private Label phi_lbl_status;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private Panel uni_panel;
        private Label uni_lbl_status;
        private Button uni_btn_con;
        private Button uni_btn_sav;
        private TextBox uni_txt_tgt;
        private Label uni_lbl_2;
        private Button uni_btn_open;
        private TextBox uni_txt_src;
        private Label uni_lbl_1;
        private ToolStripMenuItem hTMLToolStripMenuItem;
        private Panel img_panel;
        private Button img_btn_opn;
        private TextBox img_txt_src;
        private Label img_lbl_1;
        private Button img_btn_con;
        private Label img_lbl_status;
        private RichTextBox img_txt_out;
        private ToolStripMenuItem codeGeneratorToolStripMenuItem;
        private Panel html_panel;
        private RichTextBox html_txt_out;
        private TextBox html_txt_in;
        private Label html_lbl_1;
        private CheckBox html_btn_bold;
        private CheckBox html_btn_under;
        private CheckBox html_btn_italic;
        private Panel trans_panel;
        private Button trans_btn_trans;
        private RichTextBox trans_txt_tgt;
        private RichTextBox trans_txt_src;
        private TextBox img_txt_wt;
        private TextBox img_txt_ht;
        private Label img_lbl_2;
        private Label img_lbl_4;
        private Label img_lbl_3;
        private Label img_lbl_title;
        private Label phi_lbl_title;
        private Label swiss_lang;
        private ComboBox swiss_comb_lang;
        private Label html_lbl_2;
        private Label trans_lbl_2;
        private Label trans_lbl_1;
        private Label trans_lbl_tlt;
        private Label uni_lbl_tlt;
        private Button html_col_btn;
        private ColorDialog colorDialog1;
        private ToolStripMenuItem dataDictionaryCreatorToolStripMenuItem;
        private ToolStripMenuItem importTemplateCreatorToolStripMenuItem;


        /// <summary>
        /// The components container is disposed only on an explicit dispose, not from the finalizer
        /// path, and only if it was created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Each panel's layout is suspended while its children are added and resumed at the end, so
        /// controls are positioned once. trans_panel is added to html_panel rather than to the
        /// form.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip2 = new MenuStrip();
            this.dataToolStripMenuItem = new ToolStripMenuItem();
            this.pHICheckerToolStripMenuItem = new ToolStripMenuItem();
            this.unicodeConverterToolStripMenuItem = new ToolStripMenuItem();
            this.dataDictionaryCreatorToolStripMenuItem = new ToolStripMenuItem();
            this.importTemplateCreatorToolStripMenuItem = new ToolStripMenuItem();
            this.imagesToolStripMenuItem = new ToolStripMenuItem();
            this.base64ConverterToolStripMenuItem = new ToolStripMenuItem();
            this.hTMLToolStripMenuItem = new ToolStripMenuItem();
            this.codeGeneratorToolStripMenuItem = new ToolStripMenuItem();
            this.languageToolStripMenuItem = new ToolStripMenuItem();
            this.translateEngineToolStripMenuItem = new ToolStripMenuItem();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.aboutToolStripMenuItem = new ToolStripMenuItem();
            this.phi_panel = new Panel();
            this.phi_lbl_title = new Label();
            this.phi_lbl_status = new Label();
            this.phi_btn_chk = new Button();
            this.phi_btn_sav = new Button();
            this.phi_txt_tgt = new TextBox();
            this.phi_lbl_2 = new Label();
            this.phi_btn_opn = new Button();
            this.phi_txt_src = new TextBox();
            this.phi_lbl_1 = new Label();
            this.uni_panel = new Panel();
            this.uni_lbl_tlt = new Label();
            this.uni_lbl_status = new Label();
            this.uni_btn_con = new Button();
            this.uni_btn_sav = new Button();
            this.uni_txt_tgt = new TextBox();
            this.uni_lbl_2 = new Label();
            this.uni_btn_open = new Button();
            this.uni_txt_src = new TextBox();
            this.uni_lbl_1 = new Label();
            this.img_panel = new Panel();
            this.img_lbl_title = new Label();
            this.img_lbl_4 = new Label();
            this.img_lbl_3 = new Label();
            this.img_txt_wt = new TextBox();
            this.img_txt_ht = new TextBox();
            this.img_lbl_2 = new Label();
            this.img_txt_out = new RichTextBox();
            this.img_lbl_status = new Label();
            this.img_btn_con = new Button();
            this.img_btn_opn = new Button();
            this.img_txt_src = new TextBox();
            this.img_lbl_1 = new Label();
            this.html_panel = new Panel();
            this.html_col_btn = new Button();
            this.html_lbl_2 = new Label();
            this.html_btn_under = new CheckBox();
            this.html_btn_italic = new CheckBox();
            this.html_btn_bold = new CheckBox();
            this.html_txt_out = new RichTextBox();
            this.html_txt_in = new TextBox();
            this.html_lbl_1 = new Label();
            this.trans_panel = new Panel();
            this.trans_lbl_tlt = new Label();
            this.trans_lbl_2 = new Label();
            this.trans_lbl_1 = new Label();
            this.trans_btn_trans = new Button();
            this.trans_txt_tgt = new RichTextBox();
            this.trans_txt_src = new RichTextBox();
            this.swiss_lang = new Label();
            this.swiss_comb_lang = new ComboBox();
            this.colorDialog1 = new ColorDialog();
            this.menuStrip2.SuspendLayout();
            this.phi_panel.SuspendLayout();
            this.uni_panel.SuspendLayout();
            this.img_panel.SuspendLayout();
            this.html_panel.SuspendLayout();
            this.trans_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip2
            // 
            this.menuStrip2.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.menuStrip2.Items.AddRange(new ToolStripItem[] {
            this.dataToolStripMenuItem,
            this.imagesToolStripMenuItem,
            this.hTMLToolStripMenuItem,
            this.languageToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip2.Location = new System.Drawing.Point(0, 0);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.Size = new System.Drawing.Size(407, 24);
            this.menuStrip2.TabIndex = 1;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // dataToolStripMenuItem
            // 
            this.dataToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.pHICheckerToolStripMenuItem,
            this.unicodeConverterToolStripMenuItem,
            this.dataDictionaryCreatorToolStripMenuItem,
            this.importTemplateCreatorToolStripMenuItem});
            this.dataToolStripMenuItem.Name = "dataToolStripMenuItem";
            this.dataToolStripMenuItem.Size = new System.Drawing.Size(100, 20);
            this.dataToolStripMenuItem.Text = "Data Dictionary";
            // 
            // pHICheckerToolStripMenuItem
            // 
            this.pHICheckerToolStripMenuItem.Name = "pHICheckerToolStripMenuItem";
            this.pHICheckerToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.pHICheckerToolStripMenuItem.Text = "PHI Checker";
            this.pHICheckerToolStripMenuItem.Click += new System.EventHandler(this.pHICheckerToolStripMenuItem_Click);
            // 
            // unicodeConverterToolStripMenuItem
            // 
            this.unicodeConverterToolStripMenuItem.Name = "unicodeConverterToolStripMenuItem";
            this.unicodeConverterToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.unicodeConverterToolStripMenuItem.Text = "HTML Code Converter";
            this.unicodeConverterToolStripMenuItem.Click += new System.EventHandler(this.unicodeConverterToolStripMenuItem_Click);
            // 
            // dataDictionaryCreatorToolStripMenuItem
            // 
            this.dataDictionaryCreatorToolStripMenuItem.Name = "dataDictionaryCreatorToolStripMenuItem";
            this.dataDictionaryCreatorToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.dataDictionaryCreatorToolStripMenuItem.Text = "Data Dictionary Creator";
            this.dataDictionaryCreatorToolStripMenuItem.Click += new System.EventHandler(this.dataDictionaryCreatorToolStripMenuItem_Click);
            // 
            // importTemplateCreatorToolStripMenuItem
            // 
            this.importTemplateCreatorToolStripMenuItem.Name = "importTemplateCreatorToolStripMenuItem";
            this.importTemplateCreatorToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.importTemplateCreatorToolStripMenuItem.Text = "Import Template Creator";
            this.importTemplateCreatorToolStripMenuItem.Click += new System.EventHandler(this.importTemplateCreatorToolStripMenuItem_Click);
            // 
            // imagesToolStripMenuItem
            // 
            this.imagesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.base64ConverterToolStripMenuItem});
            this.imagesToolStripMenuItem.Name = "imagesToolStripMenuItem";
            this.imagesToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.imagesToolStripMenuItem.Text = "Images";
            // 
            // base64ConverterToolStripMenuItem
            // 
            this.base64ConverterToolStripMenuItem.Name = "base64ConverterToolStripMenuItem";
            this.base64ConverterToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.base64ConverterToolStripMenuItem.Text = "Base 64 Converter";
            this.base64ConverterToolStripMenuItem.Click += new System.EventHandler(this.base64ConverterToolStripMenuItem_Click);
            // 
            // hTMLToolStripMenuItem
            // 
            this.hTMLToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.codeGeneratorToolStripMenuItem});
            this.hTMLToolStripMenuItem.Name = "hTMLToolStripMenuItem";
            this.hTMLToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.hTMLToolStripMenuItem.Text = "HTML";
            // 
            // codeGeneratorToolStripMenuItem
            // 
            this.codeGeneratorToolStripMenuItem.Name = "codeGeneratorToolStripMenuItem";
            this.codeGeneratorToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.codeGeneratorToolStripMenuItem.Text = "Code Generator";
            this.codeGeneratorToolStripMenuItem.Click += new System.EventHandler(this.codeGeneratorToolStripMenuItem_Click);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.translateEngineToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.languageToolStripMenuItem.Text = "Language";
            // 
            // translateEngineToolStripMenuItem
            // 
            this.translateEngineToolStripMenuItem.Name = "translateEngineToolStripMenuItem";
            this.translateEngineToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.translateEngineToolStripMenuItem.Text = "Translator Engine";
            this.translateEngineToolStripMenuItem.Click += new System.EventHandler(this.translateEngineToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // phi_panel
            // 
            this.phi_panel.Controls.Add(this.phi_lbl_title);
            this.phi_panel.Controls.Add(this.phi_lbl_status);
            this.phi_panel.Controls.Add(this.phi_btn_chk);
            this.phi_panel.Controls.Add(this.phi_btn_sav);
            this.phi_panel.Controls.Add(this.phi_txt_tgt);
            this.phi_panel.Controls.Add(this.phi_lbl_2);
            this.phi_panel.Controls.Add(this.phi_btn_opn);
            this.phi_panel.Controls.Add(this.phi_txt_src);
            this.phi_panel.Controls.Add(this.phi_lbl_1);
            this.phi_panel.Location = new System.Drawing.Point(12, 71);
            this.phi_panel.Name = "phi_panel";
            this.phi_panel.Size = new System.Drawing.Size(382, 179);
            this.phi_panel.TabIndex = 2;
            // 
            // phi_lbl_title
            // 
            this.phi_lbl_title.AutoSize = true;
            this.phi_lbl_title.Location = new System.Drawing.Point(12, 6);
            this.phi_lbl_title.Name = "phi_lbl_title";
            this.phi_lbl_title.Size = new System.Drawing.Size(79, 13);
            this.phi_lbl_title.TabIndex = 8;
            this.phi_lbl_title.Text = "PHI CHECKER";
            // 
            // phi_lbl_status
            // 
            this.phi_lbl_status.AutoSize = true;
            this.phi_lbl_status.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.phi_lbl_status.Location = new System.Drawing.Point(4, 163);
            this.phi_lbl_status.Name = "phi_lbl_status";
            this.phi_lbl_status.Size = new System.Drawing.Size(0, 13);
            this.phi_lbl_status.TabIndex = 7;
            // 
            // phi_btn_chk
            // 
            this.phi_btn_chk.Location = new System.Drawing.Point(164, 126);
            this.phi_btn_chk.Name = "phi_btn_chk";
            this.phi_btn_chk.Size = new System.Drawing.Size(75, 23);
            this.phi_btn_chk.TabIndex = 6;
            this.phi_btn_chk.Text = "Check";
            this.phi_btn_chk.UseVisualStyleBackColor = true;
            this.phi_btn_chk.Click += new System.EventHandler(this.phi_btn_chk_Click);
            // 
            // phi_btn_sav
            // 
            this.phi_btn_sav.Location = new System.Drawing.Point(292, 82);
            this.phi_btn_sav.Name = "phi_btn_sav";
            this.phi_btn_sav.Size = new System.Drawing.Size(75, 23);
            this.phi_btn_sav.TabIndex = 5;
            this.phi_btn_sav.Text = "Save As";
            this.phi_btn_sav.UseVisualStyleBackColor = true;
            this.phi_btn_sav.Click += new System.EventHandler(this.phi_btn_sav_Click);
            // 
            // phi_txt_tgt
            // 
            this.phi_txt_tgt.Location = new System.Drawing.Point(117, 82);
            this.phi_txt_tgt.Name = "phi_txt_tgt";
            this.phi_txt_tgt.Size = new System.Drawing.Size(168, 20);
            this.phi_txt_tgt.TabIndex = 4;
            // 
            // phi_lbl_2
            // 
            this.phi_lbl_2.AutoSize = true;
            this.phi_lbl_2.Location = new System.Drawing.Point(12, 90);
            this.phi_lbl_2.Name = "phi_lbl_2";
            this.phi_lbl_2.Size = new System.Drawing.Size(91, 13);
            this.phi_lbl_2.TabIndex = 3;
            this.phi_lbl_2.Text = "Save changes to:";
            // 
            // phi_btn_opn
            // 
            this.phi_btn_opn.Location = new System.Drawing.Point(291, 49);
            this.phi_btn_opn.Name = "phi_btn_opn";
            this.phi_btn_opn.Size = new System.Drawing.Size(75, 23);
            this.phi_btn_opn.TabIndex = 2;
            this.phi_btn_opn.Text = "Open";
            this.phi_btn_opn.UseVisualStyleBackColor = true;
            this.phi_btn_opn.Click += new System.EventHandler(this.phi_btn_opn_Click);
            // 
            // phi_txt_src
            // 
            this.phi_txt_src.Location = new System.Drawing.Point(117, 51);
            this.phi_txt_src.Name = "phi_txt_src";
            this.phi_txt_src.Size = new System.Drawing.Size(168, 20);
            this.phi_txt_src.TabIndex = 1;
            // 
            // phi_lbl_1
            // 
            this.phi_lbl_1.AutoSize = true;
            this.phi_lbl_1.Location = new System.Drawing.Point(13, 54);
            this.phi_lbl_1.Name = "phi_lbl_1";
            this.phi_lbl_1.Size = new System.Drawing.Size(71, 13);
            this.phi_lbl_1.TabIndex = 0;
            this.phi_lbl_1.Text = "File to check:";
            // 
            // uni_panel
            // 
            this.uni_panel.Controls.Add(this.uni_lbl_tlt);
            this.uni_panel.Controls.Add(this.uni_lbl_status);
            this.uni_panel.Controls.Add(this.uni_btn_con);
            this.uni_panel.Controls.Add(this.uni_btn_sav);
            this.uni_panel.Controls.Add(this.uni_txt_tgt);
            this.uni_panel.Controls.Add(this.uni_lbl_2);
            this.uni_panel.Controls.Add(this.uni_btn_open);
            this.uni_panel.Controls.Add(this.uni_txt_src);
            this.uni_panel.Controls.Add(this.uni_lbl_1);
            this.uni_panel.Location = new System.Drawing.Point(12, 272);
            this.uni_panel.Name = "uni_panel";
            this.uni_panel.Size = new System.Drawing.Size(382, 179);
            this.uni_panel.TabIndex = 8;
            // 
            // uni_lbl_tlt
            // 
            this.uni_lbl_tlt.AutoSize = true;
            this.uni_lbl_tlt.Location = new System.Drawing.Point(15, 4);
            this.uni_lbl_tlt.Name = "uni_lbl_tlt";
            this.uni_lbl_tlt.Size = new System.Drawing.Size(173, 13);
            this.uni_lbl_tlt.TabIndex = 8;
            this.uni_lbl_tlt.Text = "HTML CHAR CODE CONVERTER";
            // 
            // uni_lbl_status
            // 
            this.uni_lbl_status.AutoSize = true;
            this.uni_lbl_status.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.uni_lbl_status.Location = new System.Drawing.Point(4, 163);
            this.uni_lbl_status.Name = "uni_lbl_status";
            this.uni_lbl_status.Size = new System.Drawing.Size(0, 13);
            this.uni_lbl_status.TabIndex = 7;
            // 
            // uni_btn_con
            // 
            this.uni_btn_con.Location = new System.Drawing.Point(164, 117);
            this.uni_btn_con.Name = "uni_btn_con";
            this.uni_btn_con.Size = new System.Drawing.Size(75, 23);
            this.uni_btn_con.TabIndex = 6;
            this.uni_btn_con.Text = "Convert";
            this.uni_btn_con.UseVisualStyleBackColor = true;
            this.uni_btn_con.Click += new System.EventHandler(this.uni_btn_con_Click);
            // 
            // uni_btn_sav
            // 
            this.uni_btn_sav.Location = new System.Drawing.Point(292, 81);
            this.uni_btn_sav.Name = "uni_btn_sav";
            this.uni_btn_sav.Size = new System.Drawing.Size(75, 23);
            this.uni_btn_sav.TabIndex = 5;
            this.uni_btn_sav.Text = "Save As";
            this.uni_btn_sav.UseVisualStyleBackColor = true;
            this.uni_btn_sav.Click += new System.EventHandler(this.uni_btn_sav_Click);
            // 
            // uni_txt_tgt
            // 
            this.uni_txt_tgt.Location = new System.Drawing.Point(117, 81);
            this.uni_txt_tgt.Name = "uni_txt_tgt";
            this.uni_txt_tgt.Size = new System.Drawing.Size(168, 20);
            this.uni_txt_tgt.TabIndex = 4;
            // 
            // uni_lbl_2
            // 
            this.uni_lbl_2.AutoSize = true;
            this.uni_lbl_2.Location = new System.Drawing.Point(12, 89);
            this.uni_lbl_2.Name = "uni_lbl_2";
            this.uni_lbl_2.Size = new System.Drawing.Size(91, 13);
            this.uni_lbl_2.TabIndex = 3;
            this.uni_lbl_2.Text = "Save changes to:";
            // 
            // uni_btn_open
            // 
            this.uni_btn_open.Location = new System.Drawing.Point(291, 48);
            this.uni_btn_open.Name = "uni_btn_open";
            this.uni_btn_open.Size = new System.Drawing.Size(75, 23);
            this.uni_btn_open.TabIndex = 2;
            this.uni_btn_open.Text = "Open";
            this.uni_btn_open.UseVisualStyleBackColor = true;
            this.uni_btn_open.Click += new System.EventHandler(this.uni_btn_open_Click);
            // 
            // uni_txt_src
            // 
            this.uni_txt_src.Location = new System.Drawing.Point(117, 50);
            this.uni_txt_src.Name = "uni_txt_src";
            this.uni_txt_src.Size = new System.Drawing.Size(168, 20);
            this.uni_txt_src.TabIndex = 1;
            // 
            // uni_lbl_1
            // 
            this.uni_lbl_1.AutoSize = true;
            this.uni_lbl_1.Location = new System.Drawing.Point(13, 53);
            this.uni_lbl_1.Name = "uni_lbl_1";
            this.uni_lbl_1.Size = new System.Drawing.Size(71, 13);
            this.uni_lbl_1.TabIndex = 0;
            this.uni_lbl_1.Text = "File to check:";
            // 
            // img_panel
            // 
            this.img_panel.Controls.Add(this.img_lbl_title);
            this.img_panel.Controls.Add(this.img_lbl_4);
            this.img_panel.Controls.Add(this.img_lbl_3);
            this.img_panel.Controls.Add(this.img_txt_wt);
            this.img_panel.Controls.Add(this.img_txt_ht);
            this.img_panel.Controls.Add(this.img_lbl_2);
            this.img_panel.Controls.Add(this.img_txt_out);
            this.img_panel.Controls.Add(this.img_lbl_status);
            this.img_panel.Controls.Add(this.img_btn_con);
            this.img_panel.Controls.Add(this.img_btn_opn);
            this.img_panel.Controls.Add(this.img_txt_src);
            this.img_panel.Controls.Add(this.img_lbl_1);
            this.img_panel.Location = new System.Drawing.Point(12, 71);
            this.img_panel.Name = "img_panel";
            this.img_panel.Size = new System.Drawing.Size(382, 380);
            this.img_panel.TabIndex = 9;
            // 
            // img_lbl_title
            // 
            this.img_lbl_title.AutoSize = true;
            this.img_lbl_title.Location = new System.Drawing.Point(12, 6);
            this.img_lbl_title.Name = "img_lbl_title";
            this.img_lbl_title.Size = new System.Drawing.Size(157, 13);
            this.img_lbl_title.TabIndex = 15;
            this.img_lbl_title.Text = "BASE 64 IMAGE CONVERTER";
            // 
            // img_lbl_4
            // 
            this.img_lbl_4.AutoSize = true;
            this.img_lbl_4.Location = new System.Drawing.Point(187, 88);
            this.img_lbl_4.Name = "img_lbl_4";
            this.img_lbl_4.Size = new System.Drawing.Size(35, 13);
            this.img_lbl_4.TabIndex = 14;
            this.img_lbl_4.Text = "Width";
            // 
            // img_lbl_3
            // 
            this.img_lbl_3.AutoSize = true;
            this.img_lbl_3.Location = new System.Drawing.Point(130, 87);
            this.img_lbl_3.Name = "img_lbl_3";
            this.img_lbl_3.Size = new System.Drawing.Size(41, 13);
            this.img_lbl_3.TabIndex = 13;
            this.img_lbl_3.Text = "Height:";
            // 
            // img_txt_wt
            // 
            this.img_txt_wt.Location = new System.Drawing.Point(187, 103);
            this.img_txt_wt.Name = "img_txt_wt";
            this.img_txt_wt.Size = new System.Drawing.Size(33, 20);
            this.img_txt_wt.TabIndex = 12;
            // 
            // img_txt_ht
            // 
            this.img_txt_ht.Location = new System.Drawing.Point(133, 102);
            this.img_txt_ht.Name = "img_txt_ht";
            this.img_txt_ht.Size = new System.Drawing.Size(33, 20);
            this.img_txt_ht.TabIndex = 11;
            // 
            // img_lbl_2
            // 
            this.img_lbl_2.AutoSize = true;
            this.img_lbl_2.Location = new System.Drawing.Point(16, 100);
            this.img_lbl_2.Name = "img_lbl_2";
            this.img_lbl_2.Size = new System.Drawing.Size(64, 13);
            this.img_lbl_2.TabIndex = 10;
            this.img_lbl_2.Text = "Dimensions:";
            // 
            // img_txt_out
            // 
            this.img_txt_out.Location = new System.Drawing.Point(19, 129);
            this.img_txt_out.Name = "img_txt_out";
            this.img_txt_out.Size = new System.Drawing.Size(351, 212);
            this.img_txt_out.TabIndex = 9;
            this.img_txt_out.Text = "";
            // 
            // img_lbl_status
            // 
            this.img_lbl_status.AutoSize = true;
            this.img_lbl_status.Location = new System.Drawing.Point(22, 353);
            this.img_lbl_status.Name = "img_lbl_status";
            this.img_lbl_status.Size = new System.Drawing.Size(0, 13);
            this.img_lbl_status.TabIndex = 8;
            // 
            // img_btn_con
            // 
            this.img_btn_con.Location = new System.Drawing.Point(291, 100);
            this.img_btn_con.Name = "img_btn_con";
            this.img_btn_con.Size = new System.Drawing.Size(75, 23);
            this.img_btn_con.TabIndex = 7;
            this.img_btn_con.Text = "Convert";
            this.img_btn_con.UseVisualStyleBackColor = true;
            this.img_btn_con.Click += new System.EventHandler(this.img_btn_con_Click);
            // 
            // img_btn_opn
            // 
            this.img_btn_opn.Location = new System.Drawing.Point(292, 52);
            this.img_btn_opn.Name = "img_btn_opn";
            this.img_btn_opn.Size = new System.Drawing.Size(75, 23);
            this.img_btn_opn.TabIndex = 3;
            this.img_btn_opn.Text = "Open";
            this.img_btn_opn.UseVisualStyleBackColor = true;
            this.img_btn_opn.Click += new System.EventHandler(this.img_btn_opn_Click);
            // 
            // img_txt_src
            // 
            this.img_txt_src.Location = new System.Drawing.Point(133, 52);
            this.img_txt_src.Name = "img_txt_src";
            this.img_txt_src.Size = new System.Drawing.Size(152, 20);
            this.img_txt_src.TabIndex = 2;
            // 
            // img_lbl_1
            // 
            this.img_lbl_1.AutoSize = true;
            this.img_lbl_1.Location = new System.Drawing.Point(13, 55);
            this.img_lbl_1.Name = "img_lbl_1";
            this.img_lbl_1.Size = new System.Drawing.Size(117, 13);
            this.img_lbl_1.TabIndex = 0;
            this.img_lbl_1.Text = "Image to be converted:";
            // 
            // html_panel
            // 
            this.html_panel.Controls.Add(this.html_col_btn);
            this.html_panel.Controls.Add(this.html_lbl_2);
            this.html_panel.Controls.Add(this.trans_panel);
            this.html_panel.Controls.Add(this.html_btn_under);
            this.html_panel.Controls.Add(this.html_btn_italic);
            this.html_panel.Controls.Add(this.html_btn_bold);
            this.html_panel.Controls.Add(this.html_txt_out);
            this.html_panel.Controls.Add(this.html_txt_in);
            this.html_panel.Controls.Add(this.html_lbl_1);
            this.html_panel.Location = new System.Drawing.Point(12, 71);
            this.html_panel.Name = "html_panel";
            this.html_panel.Size = new System.Drawing.Size(382, 380);
            this.html_panel.TabIndex = 10;
            // 
            // html_col_btn
            // 
            this.html_col_btn.Location = new System.Drawing.Point(325, 77);
            this.html_col_btn.Name = "html_col_btn";
            this.html_col_btn.Size = new System.Drawing.Size(42, 23);
            this.html_col_btn.TabIndex = 15;
            this.html_col_btn.Text = "Color";
            this.html_col_btn.UseVisualStyleBackColor = true;
            // 
            // html_lbl_2
            // 
            this.html_lbl_2.AutoSize = true;
            this.html_lbl_2.Location = new System.Drawing.Point(13, 6);
            this.html_lbl_2.Name = "html_lbl_2";
            this.html_lbl_2.Size = new System.Drawing.Size(106, 13);
            this.html_lbl_2.TabIndex = 14;
            this.html_lbl_2.Text = "HTML TAG EDITOR";
            // 
            // html_btn_under
            // 
            this.html_btn_under.Appearance = Appearance.Button;
            this.html_btn_under.AutoSize = true;
            this.html_btn_under.Location = new System.Drawing.Point(342, 48);
            this.html_btn_under.Name = "html_btn_under";
            this.html_btn_under.Size = new System.Drawing.Size(25, 23);
            this.html_btn_under.TabIndex = 13;
            this.html_btn_under.Text = "U";
            this.html_btn_under.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.html_btn_under.UseVisualStyleBackColor = true;
            this.html_btn_under.CheckedChanged += new System.EventHandler(this.html_btn_under_CheckedChanged);
            // 
            // html_btn_italic
            // 
            this.html_btn_italic.Appearance = Appearance.Button;
            this.html_btn_italic.AutoSize = true;
            this.html_btn_italic.Location = new System.Drawing.Point(316, 48);
            this.html_btn_italic.Name = "html_btn_italic";
            this.html_btn_italic.Size = new System.Drawing.Size(20, 23);
            this.html_btn_italic.TabIndex = 12;
            this.html_btn_italic.Text = "I";
            this.html_btn_italic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.html_btn_italic.UseVisualStyleBackColor = true;
            this.html_btn_italic.CheckedChanged += new System.EventHandler(this.html_btn_italic_CheckedChanged);
            // 
            // html_btn_bold
            // 
            this.html_btn_bold.Appearance = Appearance.Button;
            this.html_btn_bold.AutoSize = true;
            this.html_btn_bold.Location = new System.Drawing.Point(286, 48);
            this.html_btn_bold.Name = "html_btn_bold";
            this.html_btn_bold.Size = new System.Drawing.Size(24, 23);
            this.html_btn_bold.TabIndex = 11;
            this.html_btn_bold.Text = "B";
            this.html_btn_bold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.html_btn_bold.UseVisualStyleBackColor = true;
            this.html_btn_bold.CheckedChanged += new System.EventHandler(this.html_btn_bold_CheckedChanged);
            // 
            // html_txt_out
            // 
            this.html_txt_out.Location = new System.Drawing.Point(16, 141);
            this.html_txt_out.Name = "html_txt_out";
            this.html_txt_out.Size = new System.Drawing.Size(351, 225);
            this.html_txt_out.TabIndex = 10;
            this.html_txt_out.Text = "";
            this.html_txt_out.TextChanged += new System.EventHandler(this.html_txt_out_TextChanged);
            // 
            // html_txt_in
            // 
            this.html_txt_in.Location = new System.Drawing.Point(128, 50);
            this.html_txt_in.Name = "html_txt_in";
            this.html_txt_in.Size = new System.Drawing.Size(152, 20);
            this.html_txt_in.TabIndex = 3;
            this.html_txt_in.TextChanged += new System.EventHandler(this.html_txt_in_TextChanged);
            // 
            // html_lbl_1
            // 
            this.html_lbl_1.AutoSize = true;
            this.html_lbl_1.Location = new System.Drawing.Point(13, 56);
            this.html_lbl_1.Name = "html_lbl_1";
            this.html_lbl_1.Size = new System.Drawing.Size(109, 13);
            this.html_lbl_1.TabIndex = 0;
            this.html_lbl_1.Text = "Text to be converted:";
            // 
            // trans_panel
            // 
            this.trans_panel.Controls.Add(this.trans_lbl_tlt);
            this.trans_panel.Controls.Add(this.trans_lbl_2);
            this.trans_panel.Controls.Add(this.trans_lbl_1);
            this.trans_panel.Controls.Add(this.trans_btn_trans);
            this.trans_panel.Controls.Add(this.trans_txt_tgt);
            this.trans_panel.Controls.Add(this.trans_txt_src);
            this.trans_panel.Location = new System.Drawing.Point(0, 0);
            this.trans_panel.Name = "trans_panel";
            this.trans_panel.Size = new System.Drawing.Size(382, 380);
            this.trans_panel.TabIndex = 11;
            // 
            // trans_lbl_tlt
            // 
            this.trans_lbl_tlt.AutoSize = true;
            this.trans_lbl_tlt.Location = new System.Drawing.Point(18, 6);
            this.trans_lbl_tlt.Name = "trans_lbl_tlt";
            this.trans_lbl_tlt.Size = new System.Drawing.Size(124, 13);
            this.trans_lbl_tlt.TabIndex = 15;
            this.trans_lbl_tlt.Text = "ENGINE TRANSLATOR";
            // 
            // trans_lbl_2
            // 
            this.trans_lbl_2.AutoSize = true;
            this.trans_lbl_2.Location = new System.Drawing.Point(18, 235);
            this.trans_lbl_2.Name = "trans_lbl_2";
            this.trans_lbl_2.Size = new System.Drawing.Size(105, 13);
            this.trans_lbl_2.TabIndex = 14;
            this.trans_lbl_2.Text = "Translated message:";
            // 
            // trans_lbl_1
            // 
            this.trans_lbl_1.AutoSize = true;
            this.trans_lbl_1.Location = new System.Drawing.Point(18, 50);
            this.trans_lbl_1.Name = "trans_lbl_1";
            this.trans_lbl_1.Size = new System.Drawing.Size(129, 13);
            this.trans_lbl_1.TabIndex = 13;
            this.trans_lbl_1.Text = "Message to be translated:";
            // 
            // trans_btn_trans
            // 
            this.trans_btn_trans.Location = new System.Drawing.Point(291, 222);
            this.trans_btn_trans.Name = "trans_btn_trans";
            this.trans_btn_trans.Size = new System.Drawing.Size(75, 23);
            this.trans_btn_trans.TabIndex = 12;
            this.trans_btn_trans.Text = "Translate";
            this.trans_btn_trans.UseVisualStyleBackColor = true;
            this.trans_btn_trans.Click += new System.EventHandler(this.trans_btn_trans_Click);
            // 
            // trans_txt_tgt
            // 
            this.trans_txt_tgt.Location = new System.Drawing.Point(15, 251);
            this.trans_txt_tgt.Name = "trans_txt_tgt";
            this.trans_txt_tgt.Size = new System.Drawing.Size(351, 115);
            this.trans_txt_tgt.TabIndex = 11;
            this.trans_txt_tgt.Text = "";
            // 
            // trans_txt_src
            // 
            this.trans_txt_src.Location = new System.Drawing.Point(15, 66);
            this.trans_txt_src.Name = "trans_txt_src";
            this.trans_txt_src.Size = new System.Drawing.Size(351, 113);
            this.trans_txt_src.TabIndex = 10;
            this.trans_txt_src.Text = "";
            // 
            // swiss_lang
            // 
            this.swiss_lang.AutoSize = true;
            this.swiss_lang.Location = new System.Drawing.Point(12, 36);
            this.swiss_lang.Name = "swiss_lang";
            this.swiss_lang.Size = new System.Drawing.Size(176, 13);
            this.swiss_lang.TabIndex = 12;
            this.swiss_lang.Text = "Select your language of preference:";
            // 
            // swiss_comb_lang
            // 
            this.swiss_comb_lang.FormattingEnabled = true;
            this.swiss_comb_lang.Location = new System.Drawing.Point(201, 33);
            this.swiss_comb_lang.Name = "swiss_comb_lang";
            this.swiss_comb_lang.Size = new System.Drawing.Size(192, 21);
            this.swiss_comb_lang.TabIndex = 13;
            this.swiss_comb_lang.SelectedIndexChanged += new System.EventHandler(this.swiss_comb_lang_SelectedIndexChanged);
            // 
            // shell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(407, 474);
            this.Controls.Add(this.swiss_comb_lang);
            this.Controls.Add(this.swiss_lang);
            this.Controls.Add(this.html_panel);
            this.Controls.Add(this.img_panel);
            this.Controls.Add(this.uni_panel);
            this.Controls.Add(this.phi_panel);
            this.Controls.Add(this.menuStrip2);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "shell";
            this.Text = "REDCap Swiss Army Utilities";
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.phi_panel.ResumeLayout(false);
            this.phi_panel.PerformLayout();
            this.uni_panel.ResumeLayout(false);
            this.uni_panel.PerformLayout();
            this.img_panel.ResumeLayout(false);
            this.img_panel.PerformLayout();
            this.html_panel.ResumeLayout(false);
            this.html_panel.PerformLayout();
            this.trans_panel.ResumeLayout(false);
            this.trans_panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }



}
