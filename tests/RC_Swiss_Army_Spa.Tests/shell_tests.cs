/*
 * Drives the shell form end to end through its own controls. Each test shows a new form and picks
 * a language, which enables the menu. It then clicks a menu item to open one tool and works that
 * tool's buttons, text boxes and check boxes. File dialogs are skipped: reflection writes the
 * chosen path into the form's private path field, so the order is pick a language, open the tool,
 * set the paths, then click. Every test instance works in its own temporary folder, which is
 * created in the constructor and deleted in Dispose.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RC_Swiss_Army_Spa.Tests
{
    /// <summary>
    /// Drives the shell form as Program starts it, through its controls. Only the file dialogs are
    /// replaced: the chosen path goes into the field that the dialog's handler fills.
    /// </summary>
    public class shell_tests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens. xUnit builds a new instance for each
        /// test, so every test starts in its own empty folder.
        /// </summary>
        private string tmp_dir = Path.Combine(Path.GetTempPath(), "swiss_" + Guid.NewGuid().ToString("N"));
        private shell form = new shell();

        public shell_tests()
        {
            Directory.CreateDirectory(tmp_dir);
            // Button.PerformClick does nothing unless the button can be selected, and that needs
            // it to be visible, so the form is shown before any test clicks.
            form.Show();
        }

        //Closes the form and removes the files the test wrote.
        public void Dispose()
        {
            form.Dispose();
            // The delete is recursive, so it also removes the inputs and targets the test wrote.
            Directory.Delete(tmp_dir, true);
        }

        //Finds a control or a menu item by its designer name.
        private T find<T>(string name) where T : class
        {
            // ToolStrip items are not controls, so Controls.Find cannot reach them. Instead the
            // drop-down items of each top-level menu in menuStrip2 are searched, one level deep,
            // and the first match is returned.
            if (typeof(ToolStripItem).IsAssignableFrom(typeof(T)))
            {
                foreach (ToolStripMenuItem menu in find<MenuStrip>("menuStrip2").Items)
                {
                    if (menu.DropDownItems.ContainsKey(name))
                    {
                        return menu.DropDownItems[name] as T;
                    }
                }
            }
            // Searches all nested controls. Indexing [0] throws if no control has that name, and
            // "as T" gives null if the type does not match.
            return form.Controls.Find(name, true)[0] as T;
        }

        //Picks a language in the combo box, as the user does before using the menu.
        private void pick_lang(string lang)
        {
            ComboBox combo = find<ComboBox>("swiss_comb_lang");
            // IndexOf returns -1 for a language that is not listed, which clears the selection
            // instead of picking one.
            combo.SelectedIndex = combo.Items.IndexOf(lang);
        }

        //Stands in for a file dialog by filling the path field its handler fills.
        private void set_path(string field, string path)
        {
            // GetField returns null for a name that is not a private instance field of shell, so
            // SetValue then throws and the test fails loudly.
            typeof(shell).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, path);
        }

        //A data dictionary record with the label in field 5 and the identifier flag in field 11.
        private static string row(string label, string flag)
        {
            // Fields count from 1: var, demo, empty, text, then the label as field 5. Five empty
            // fields follow, then the flag as field 11 and a trailing empty field 12. For example,
            // row("Email", "Y") gives "var,demo,,text,Email,,,,,,Y,".
            return "var,demo,,text," + label + ",,,,,," + flag + ",";
        }

        //A path in the test's own temporary folder.
        private string tmp(string name)
        {
            return Path.Combine(tmp_dir, name);
        }

        [Fact]
        public void start_lists_languages_and_enables_menu_once_one_is_picked()
        {
            ComboBox combo = find<ComboBox>("swiss_comb_lang");
            // Requires exactly these two languages, in this order. Until one is picked the menu
            // stays disabled.
            Assert.Equal(new object[] { "English", "Spanish" }, combo.Items.Cast<object>());
            Assert.False(find<MenuStrip>("menuStrip2").Enabled);

            pick_lang("Spanish");

            Assert.True(find<MenuStrip>("menuStrip2").Enabled);
        }

        //Runs the PHI Checker on the given lines and returns the written target.
        private string[] run_phi(string lang, string[] lines)
        {
            pick_lang(lang);
            find<ToolStripMenuItem>("pHICheckerToolStripMenuItem").PerformClick();
            File.WriteAllLines(tmp("dd.csv"), lines);
            // The target is filled beforehand, so comparing the whole file later shows the old
            // text was replaced, not appended to.
            File.WriteAllText(tmp("out.csv"), "old target\n");
            set_path("phi_src_path", tmp("dd.csv"));
            set_path("phi_tgt_path", tmp("out.csv"));
            find<Button>("phi_btn_chk").PerformClick();
            // Checks the success message before reading the target, so a failed run is reported by
            // its status text.
            Assert.Equal("The data dictionary has been checked for PHI identifiers.", find<Label>("phi_lbl_status").Text);
            return File.ReadAllLines(tmp("out.csv"));
        }

        [Fact]
        public void phi_checker_flags_english_labels()
        {
            string[] output = run_phi("English", new string[] { row("\"Name:\"", ""), row("Phone number", "n"), row("Phone numbers:", ""),
                                                                row("Favorite color", ""), row("Email", "Y"), "var,short,,text,Name,,", "" });

            // Labels with quotes, a trailing colon or a plural form are still flagged. An existing
            // "n" becomes "y", while an existing "Y" is kept as it is. A short record without
            // field 11 and the empty line pass through unchanged.
            Assert.Equal(new string[] { row("\"Name:\"", "y"), row("Phone number", "y"), row("Phone numbers:", "y"),
                                        row("Favorite color", ""), row("Email", "Y"), "var,short,,text,Name,,", "" }, output);
        }

        [Fact]
        public void phi_checker_flags_spanish_labels()
        {
            string[] output = run_phi("Spanish", new string[] { row("Nombre:", ""), row("Correo electrónico", ""), row("Segundo nombre", ""),
                                                                row("Segundo nombre:", ""), row("Color favorito", "") });

            // The Spanish labels are flagged with or without a colon, and "Color favorito" is left
            // alone.
            Assert.Equal(new string[] { row("Nombre:", "y"), row("Correo electrónico", "y"), row("Segundo nombre", "y"),
                                        row("Segundo nombre:", "y"), row("Color favorito", "") }, output);
        }

        [Fact]
        public void phi_checker_reports_missing_paths_and_files()
        {
            pick_lang("English");
            find<ToolStripMenuItem>("pHICheckerToolStripMenuItem").PerformClick();
            Button check = find<Button>("phi_btn_chk");
            Label status = find<Label>("phi_lbl_status");

            // A new form has no paths set, so this checks the error for missing paths.
            check.PerformClick();
            Assert.StartsWith("ERR0001", status.Text);

            set_path("phi_src_path", tmp("none.csv"));
            set_path("phi_tgt_path", tmp("out.csv"));
            check.PerformClick();
            Assert.StartsWith("ERR0002", status.Text);

            File.WriteAllLines(tmp("dd.csv"), new string[] { row("Name", "") });
            set_path("phi_src_path", tmp("dd.csv"));
            // The source exists but the target's folder does not, so the write fails.
            set_path("phi_tgt_path", Path.Combine(tmp("no_dir"), "out.csv"));
            check.PerformClick();
            Assert.StartsWith("ERR0004", status.Text);
        }

        //Runs the HTML Code Converter on one Windows-1252 line and returns the written target.
        private string[] run_html_codes(string lang, string line)
        {
            pick_lang(lang);
            find<ToolStripMenuItem>("unicodeConverterToolStripMenuItem").PerformClick();
            // Written in Windows-1252, so each accented character is a single byte in the source
            // file.
            File.WriteAllLines(tmp("dd.csv"), new string[] { line }, Encoding.GetEncoding(1252));
            File.WriteAllText(tmp("out.csv"), "old target\n");
            set_path("uni_src_path", tmp("dd.csv"));
            set_path("uni_tgt_path", tmp("out.csv"));
            find<Button>("uni_btn_con").PerformClick();
            return File.ReadAllLines(tmp("out.csv"));
        }

        [Fact]
        public void html_code_converter_encodes_spanish_characters_and_signs()
        {
            // Each listed character becomes a decimal numeric reference, for example ñ becomes
            // &#241;, while spaces stay as they are.
            Assert.Equal(new string[] { "&#241; &#191; &#243; &#225; &#161; &#220; &#96;" }, run_html_codes("Spanish", "ñ ¿ ó á ¡ Ü `"));
        }

        [Fact]
        public void html_code_converter_encodes_english_table_and_keeps_accents()
        {
            // The English table covers ~ and `, but é passes through unencoded.
            Assert.Equal(new string[] { "a &#126; b &#96; é" }, run_html_codes("English", "a ~ b ` é"));
        }

        [Fact]
        public void html_code_converter_reports_missing_paths_and_failed_writes()
        {
            pick_lang("Spanish");
            find<ToolStripMenuItem>("unicodeConverterToolStripMenuItem").PerformClick();
            find<Button>("uni_btn_con").PerformClick();
            Assert.StartsWith("ERR0001", find<Label>("uni_lbl_status").Text);

            File.WriteAllLines(tmp("dd.csv"), new string[] { "ñ" });
            set_path("uni_src_path", tmp("dd.csv"));
            set_path("uni_tgt_path", Path.Combine(tmp("no_dir"), "out.csv"));
            find<Button>("uni_btn_con").PerformClick();
            Assert.StartsWith("ERR0004", find<Label>("uni_lbl_status").Text);
        }

        [Fact]
        public void base64_converter_writes_img_tag()
        {
            pick_lang("English");
            find<ToolStripMenuItem>("base64ConverterToolStripMenuItem").PerformClick();
            // The bitmap is disposed after saving, so the JPEG file is not held open when the
            // converter reads it.
            using (Bitmap picture = new Bitmap(2, 2))
            {
                picture.Save(tmp("pic.jpg"), ImageFormat.Jpeg);
            }
            Button convert = find<Button>("img_btn_con");
            Label status = find<Label>("img_lbl_status");

            convert.PerformClick();
            Assert.StartsWith("ERR0003", status.Text);

            set_path("img_src_path", tmp("none.jpg"));
            find<TextBox>("img_txt_ht").Text = "40";
            find<TextBox>("img_txt_wt").Text = "60";
            convert.PerformClick();
            // Both sizes are set but the source file is missing.
            Assert.StartsWith("ERR0004", status.Text);

            set_path("img_src_path", tmp("pic.jpg"));
            find<TextBox>("img_txt_wt").Text = "";
            convert.PerformClick();
            // The source now exists, but the width is blank.
            Assert.StartsWith("ERR0005", status.Text);

            find<TextBox>("img_txt_wt").Text = "60";
            convert.PerformClick();
            // The tag embeds the file's exact bytes as base64, with height before width.
            Assert.Equal("<img src=\"data:image/jpeg;base64," + Convert.ToBase64String(File.ReadAllBytes(tmp("pic.jpg"))) + "\" height=\"40\" width=\"60\"/>",
                         find<RichTextBox>("img_txt_out").Text);
        }

        [Fact]
        public void code_generator_wraps_and_strips_tags()
        {
            pick_lang("English");
            find<ToolStripMenuItem>("codeGeneratorToolStripMenuItem").PerformClick();
            TextBox input = find<TextBox>("html_txt_in");
            RichTextBox output = find<RichTextBox>("html_txt_out");
            CheckBox bold = find<CheckBox>("html_btn_bold");

            input.Text = "text";
            bold.Checked = true;
            find<CheckBox>("html_btn_italic").Checked = true;
            find<CheckBox>("html_btn_under").Checked = true;
            // With all three boxes checked, bold is innermost and underline is outermost.
            Assert.Equal("<u><i><b>text</b></i></u>", output.Text);

            bold.Checked = false;
            // Unchecking bold removes only its own tags.
            Assert.Equal("<u><i>text</i></u>", output.Text);

            input.Text = "other";
            // Typing new input resets the output to the plain text and, as the next line checks,
            // clears the italic and underline boxes.
            Assert.Equal("other", output.Text);
            Assert.False(find<CheckBox>("html_btn_italic").Checked || find<CheckBox>("html_btn_under").Checked);
        }
    }
}
