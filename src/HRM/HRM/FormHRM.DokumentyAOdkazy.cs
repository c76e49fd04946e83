/*
 * Handles the employee form's training grid, photos, prior-practice grid, generated documents and
 * external links. When an employee row becomes current, the form picks a photo by ID or by gender,
 * lists that employee's document folder and sums the credited practice days stored in the
 * database. To create a document, the form reads an RTF template, fills its placeholders from the
 * current employee row and the current contract row, escapes each value for RTF, saves the result
 * in the employee folder and opens it. Several handlers rely on cestaDokumentuUzivatele, which
 * needs a current employee row, and both database checks open and close the table adapter's
 * connection around a single command.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.IO;
using System.Data.Common;
using System.Diagnostics;

namespace HRM
{
    public partial class FormHRM : Form
    {
        /// <summary>
        /// Unlocks the training grid for editing; the save handler locks it again after writing
        /// changes.
        /// </summary>
        private void skoleniBindingNavigatorEditItem_Click(object sender, EventArgs e)
        {
            skoleniDataGridView.ReadOnly = false;
        }

        private void skoleniBindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Removes the row from the binding source first, so the following Update sends the
            // deletion to the database, and Fill then reloads the table from the database.
            skoleniBindingSource.RemoveCurrent();
            this.Validate();
            this.skoleniBindingSource.EndEdit();
            this.skoleniTableAdapter.Update(this.databazePracovniciDataSet.Skoleni);
            this.skoleniTableAdapter.Fill(this.databazePracovniciDataSet.Skoleni);
        }

        private void skoleniBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit commit any pending cell edit into the DataTable before Update,
            // otherwise the last edited value would not be written; Fill then reloads the saved
            // rows.
            this.Validate();
            this.skoleniBindingSource.EndEdit();
            this.skoleniTableAdapter.Update(this.databazePracovniciDataSet.Skoleni);
            this.skoleniTableAdapter.Fill(this.databazePracovniciDataSet.Skoleni);
            skoleniDataGridView.ReadOnly = true;
        }

        private void buttonPridatFotku_Click(object sender, EventArgs e)
        {           
            // Without a current employee there is no ID to name the photo file after.
            if (pracovniciBindingSource.Current == null) return; //v seznamu není žádný zaměstnanec
            if (openFileDialogFotka.ShowDialog() == DialogResult.OK)
            {
                // The photo is stored as cestaFotka plus the employee ID plus ".jpg", overwriting
                // any earlier photo, so that ID 7 gives "7.jpg"; the picture box shows it the next
                // time the selection changes.
                File.Copy(openFileDialogFotka.FileName, cestaFotka + ((DataRowView)pracovniciBindingSource.Current).Row["ID"] + ".jpg", true);
            }
        }

        private void pracovniciDataGridView_SelectionChanged(object sender, EventArgs e)
        {           
            // This event can fire while the list is empty, so every step here is skipped until an
            // employee row is current.
            if (pracovniciBindingSource.Current != null) 
            {
                // When the employee has no own photo, a default image is chosen: "Muž" gives
                // muz.jpg and any other value, including an empty one, gives zena.jpg.
                if (File.Exists(cestaFotka + ((DataRowView)pracovniciBindingSource.Current).Row["ID"] + ".jpg"))//fotka je pojmenovaná číslem
                    pictureBoxFotka.ImageLocation = cestaFotka + ((DataRowView)pracovniciBindingSource.Current).Row["ID"] + ".jpg";
                else if (((DataRowView)pracovniciBindingSource.Current).Row["Pohlavi"].ToString() == "Muž") //fotka jeste neexistuje
                    pictureBoxFotka.ImageLocation = cestaFotka + "muz.jpg";
                else
                    pictureBoxFotka.ImageLocation = cestaFotka + "zena.jpg";

                // Reloads the document list, the edit lock and the practice totals for the newly
                // selected employee, so these three always follow the selected row.
                NactiDokumentyZamestnance();
                ZakazaniEditace();
                ZapocetPraxe();             
            }
        }

        private void praxeDataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DateTime zacatek, konec;
            double procentoZapoctu;

            // Recomputes the length only when the start or end column was edited, and clears it
            // when either date is missing.
            if (e.ColumnIndex == 1 || e.ColumnIndex == 2)//začátek a konec praxe
            {
                if (((DataRowView)praxeBindingSource.Current).Row["ZacatekPP"] != DBNull.Value && ((DataRowView)praxeBindingSource.Current).Row["KonecPP"] != DBNull.Value)
                {
                    zacatek = Convert.ToDateTime(((DataRowView)praxeBindingSource.Current).Row["ZacatekPP"]);
                    konec = Convert.ToDateTime(((DataRowView)praxeBindingSource.Current).Row["KonecPP"]);
                   
                    ((DataRowView)praxeBindingSource.Current).Row["Delka"] = (konec - zacatek).Days + 1;//kolik dní se nachází v jednom zaměstannání
                }
                else
                    ((DataRowView)praxeBindingSource.Current).Row["Delka"] = DBNull.Value;
                // The row was changed directly rather than through the grid, so the grid is
                // redrawn to show the new value.
                praxeDataGridView.Refresh();
            }
            // Credited days are recomputed after the length so that they always use the fresh
            // Delka; for example, a Delka of 300 with "1/3 jiná práce" gives 300 × 1/3 = 100, "bez
            // krácení" keeps all 300, and any unlisted value credits 0.
            if (e.ColumnIndex == 1 || e.ColumnIndex == 2 || e.ColumnIndex == 3 || e.ColumnIndex == 4)
            {
                if (((DataRowView)praxeBindingSource.Current).Row["Delka"] != DBNull.Value && ((DataRowView)praxeBindingSource.Current).Row["Kraceni"] != DBNull.Value)
                {
                    if (((DataRowView)praxeBindingSource.Current).Row["Kraceni"].ToString() == "bez krácení")
                        procentoZapoctu = 1;
                    else if (((DataRowView)praxeBindingSource.Current).Row["Kraceni"].ToString() == "1/3 jiná práce")
                        procentoZapoctu = (1 / 3d);
                    else if (((DataRowView)praxeBindingSource.Current).Row["Kraceni"].ToString() == "1/2 jiná práce")
                        procentoZapoctu = (1 / 2d);
                    else if (((DataRowView)praxeBindingSource.Current).Row["Kraceni"].ToString() == "2/3 jiná práce")
                        procentoZapoctu = (2 / 3d);
                    else
                        procentoZapoctu = 0;

                    ((DataRowView)praxeBindingSource.Current).Row["ZapoctenoDnu"] = Convert.ToInt32(((DataRowView)praxeBindingSource.Current).Row["Delka"]) * procentoZapoctu;

                }
                else
                {
                    ((DataRowView)praxeBindingSource.Current).Row["ZapoctenoDnu"] = DBNull.Value;
                }
                // Redraws the grid again so the new ZapoctenoDnu value becomes visible.
                praxeDataGridView.Refresh();
            }
        }

        private void rodneCisloTextBox_Leave(object sender, EventArgs e)
        {
            // Fields of RC are used only after zpracuj returns true.
            RC rc;
            rodneCisloTextBox.DataBindings[0].WriteValue(); //MONO POLE S CausesValidation = false NEVALIDUJE, BEZ TOHO BY SE VAZBA NEZAPSALA

            // The check is skipped for a read-only or empty box, so leaving an empty field does
            // not raise the error.
            if (!rodneCisloTextBox.ReadOnly && rodneCisloTextBox.Text != "")
            {
                rc = new RC(rodneCisloTextBox.Text);

                // When zpracuj returns false, focus returns to the box with its text selected so
                // the user can correct it at once.
                if (!rc.zpracuj())
                {
                    MessageBox.Show("Rodné číslo není platné!", "Chyba rodného čísla", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    rodneCisloTextBox.Focus();
                    rodneCisloTextBox.SelectAll();
                }
                else
                {
                    // An empty birth date is filled as den.mesic.rok from the RC fields; an
                    // existing date is never overwritten, only compared.
                    if (datumNarozeniTextBox.Text == "")
                    {
                        datumNarozeniTextBox.Text = rc.den + "." + rc.mesic + "." + rc.rok;
                    }
                    else
                    {
                        string datumZRodnehoCisla = rc.den + "." + rc.mesic + "." + rc.rok;
                        // This is a plain string comparison, so the warning appears whenever the
                        // typed text and the composed den.mesic.rok text differ in any character.
                        if (datumNarozeniTextBox.Text != datumZRodnehoCisla)
                            MessageBox.Show("Datum narození je jiné, než je uvedeno v rodném čísle!", "Varování", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a document for the current employee. The method fills text placeholders in the
        /// template picked in the combo box, whose index selects the matching entry in
        /// souboryVzoru.
        /// </summary>
        private void buttonVytvoritDokument_Click(object sender, EventArgs e)
        {
            if (pracovniciBindingSource.Current == null) return; //v seznamu není žádný zaměstnanec
            StreamReader streamReader = new StreamReader(souboryVzoru[comboBoxVzoryDokumentu.SelectedIndex]);
            string dokumentString = streamReader.ReadToEnd();
            streamReader.Close();

            // The title is put before the name only when the Titul column holds a value.
            if (((DataRowView)pracovniciBindingSource.Current).Row["Titul"] != DBNull.Value)
                dokumentString = dokumentString.Replace("[celeJmeno]", GetRtfUnicodeEscapedString(((DataRowView)pracovniciBindingSource.Current).Row["Titul"].ToString() + " " + ((DataRowView)pracovniciBindingSource.Current).Row["Jmeno"].ToString() + " " + ((DataRowView)pracovniciBindingSource.Current).Row["Prijmeni"].ToString()));
            else
                dokumentString = dokumentString.Replace("[celeJmeno]", GetRtfUnicodeEscapedString(((DataRowView)pracovniciBindingSource.Current).Row["Jmeno"].ToString() + " " + ((DataRowView)pracovniciBindingSource.Current).Row["Prijmeni"].ToString()));

            // The birth-date warning is shown only when the template uses that placeholder; an
            // unfilled date is replaced by a visible reminder text.
            if (dokumentString.Contains("[datumNarozeni]"))
            {
                if (((DataRowView)pracovniciBindingSource.Current).Row["DatumNarozeni"] != DBNull.Value)
                    dokumentString = dokumentString.Replace("[datumNarozeni]", GetRtfUnicodeEscapedString(Convert.ToDateTime(((DataRowView)pracovniciBindingSource.Current).Row["DatumNarozeni"]).ToString("D")));
                else
                {
                    MessageBox.Show("Není uvedeno datum narození!", "Varování", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dokumentString = dokumentString.Replace("[datumNarozeni]", GetRtfUnicodeEscapedString("DOPLŇ DATUM NAROZENÍ!"));
                }
            }

            // The address is written as "Ulice, Mesto", or as Mesto alone when the street is
            // empty; with no town, a warning is shown even when the template lacks the
            // placeholder.
            if (((DataRowView)pracovniciBindingSource.Current).Row["Mesto"].ToString() != "")
            {
                if (((DataRowView)pracovniciBindingSource.Current).Row["Ulice"].ToString() != "")
                    dokumentString = dokumentString.Replace("[trvaleBydliste]", GetRtfUnicodeEscapedString(((DataRowView)pracovniciBindingSource.Current).Row["Ulice"].ToString() + ", " + ((DataRowView)pracovniciBindingSource.Current).Row["Mesto"].ToString()));
                else
                    dokumentString = dokumentString.Replace("[trvaleBydliste]", GetRtfUnicodeEscapedString(((DataRowView)pracovniciBindingSource.Current).Row["Mesto"].ToString()));
            }
            else
            {
                MessageBox.Show("Není uvedeno trvalé bydliště!", "Varování", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dokumentString = dokumentString.Replace("[trvaleBydliste]", GetRtfUnicodeEscapedString("DOPLŇ TRVALÉ BYDLIŠTĚ!"));
            }

            dokumentString = dokumentString.Replace("[rodneCislo]", GetRtfUnicodeEscapedString(((DataRowView)pracovniciBindingSource.Current).Row["RodneCislo"].ToString()));


            // Contract placeholders come from the contract row that is current in its binding
            // source. With no contract rows, only the start and end get reminder texts, and the
            // remaining contract placeholders stay in the document unchanged.
            if (pracovniSmlouvaBindingSource.Count > 0)
            {
                if (((DataRowView)pracovniSmlouvaBindingSource.Current).Row["ZacatekPP"] != DBNull.Value)
                    dokumentString = dokumentString.Replace("[zacatekPP]", GetRtfUnicodeEscapedString(Convert.ToDateTime(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["ZacatekPP"]).ToString("D")));
                else
                    dokumentString = dokumentString.Replace("[zacatekPP]", GetRtfUnicodeEscapedString("DOPLŇ ZAČÁTEK PRACOVNÍHO POMĚRU!"));

                // The end-date text is computed once because [delkaPP] reuses it for fixed-term
                // contracts, as in "určitou do" followed by the date.
                string konecPP = ((DataRowView)pracovniSmlouvaBindingSource.Current).Row["KonecPP"] != DBNull.Value ? Convert.ToDateTime(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["KonecPP"]).ToString("D") : "DOPLŇ KONEC PRACOVNÍHO POMĚRU!";
                dokumentString = dokumentString.Replace("[konecPP]", GetRtfUnicodeEscapedString(konecPP));

                // A null DobaUrita is treated as an open-ended contract.
                if (!Convert.IsDBNull(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["DobaUrita"]) && Convert.ToBoolean(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["DobaUrita"]))
                    dokumentString = dokumentString.Replace("[delkaPP]", GetRtfUnicodeEscapedString("určitou do " + konecPP));
                else
                    dokumentString = dokumentString.Replace("[delkaPP]", GetRtfUnicodeEscapedString("neurčitou"));

                dokumentString = dokumentString.Replace("[pracPozice]", GetRtfUnicodeEscapedString(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["PracPozice"].ToString()));
                dokumentString = dokumentString.Replace("[uvazek]", GetRtfUnicodeEscapedString(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["Uvazek"].ToString()));
                // The month word follows Czech plural forms: 1 gives "1 měsíc", 2 to 4 give for
                // example "3 měsíce", and any other number, such as 0 or 6, gives "měsíců". A null
                // value leaves the placeholder in place.
                if (!Convert.IsDBNull(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["ZkusDoba"]))
                {
                    if (Convert.ToInt32(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["ZkusDoba"]) == 1)
                        dokumentString = dokumentString.Replace("[zkusebniDoba]", GetRtfUnicodeEscapedString(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["ZkusDoba"].ToString() + " měsíc"));
                    else if (Convert.ToInt32(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["ZkusDoba"]) == 2 || Convert.ToInt32(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["ZkusDoba"]) == 3 || Convert.ToInt32(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["ZkusDoba"]) == 4)
                        dokumentString = dokumentString.Replace("[zkusebniDoba]", GetRtfUnicodeEscapedString(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["ZkusDoba"].ToString() + " měsíce"));
                    else
                        dokumentString = dokumentString.Replace("[zkusebniDoba]", GetRtfUnicodeEscapedString(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["ZkusDoba"].ToString() + " měsíců"));
                }

                dokumentString = dokumentString.Replace("[platTrida]", GetRtfUnicodeEscapedString(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["PlatTrida"].ToString()));
                dokumentString = dokumentString.Replace("[platStupen]", GetRtfUnicodeEscapedString(((DataRowView)pracovniSmlouvaBindingSource.Current).Row["PlatStupen"].ToString())); 
            }
            else 
            {
                dokumentString = dokumentString.Replace("[zacatekPP]", GetRtfUnicodeEscapedString("DOPLŇ ZAČÁTEK PRACOVNÍHO POMĚRU!"));
                dokumentString = dokumentString.Replace("[konecPP]", GetRtfUnicodeEscapedString("DOPLŇ KONEC PRACOVNÍHO POMĚRU!"));
            }
            // Today's date uses the short "d" format, while the contract and birth dates use the
            // long "D" format.
            dokumentString = dokumentString.Replace("[dnesniDatum]", GetRtfUnicodeEscapedString(DateTime.Today.ToString("d")));

            // The employee folder is created on first use so that the StreamWriter below can
            // create the file in it.
            if (!Directory.Exists(cestaDokumentuUzivatele()))
                Directory.CreateDirectory(cestaDokumentuUzivatele());

            // The file name is the template name plus today's short date plus .rtf. A second
            // document from the same template on the same day has the same path, and the
            // StreamWriter replaces the earlier file.
            string path = Path.Combine(cestaDokumentuUzivatele(), comboBoxVzoryDokumentu.SelectedItem + " "+ DateTime.Today.ToString("d") + ".rtf");//vyhneme se vymazání předešlých dokumentů, právě vytvořený se vloží hned do seznamu vytvořených dokumentů (v názvu je uvedeno datum)
            StreamWriter sw = new StreamWriter(path);
            sw.Write(dokumentString);
            sw.Close();

            // Refreshes the list so the new file appears before it is opened.
            NactiDokumentyZamestnance();//načte celý list čili i právě vytvořený dokument

            // Opens the .rtf with the program associated with that extension.
            Process.Start(path);
        }

        /// <summary>Converts a string to its RTF representation with Unicode characters being represented as RTF "unicode chars".</summary>
        private static string GetRtfUnicodeEscapedString(string s)
        {
            // Every template value passes through here before insertion. Without this step a
            // backslash or brace inside a name would change the RTF structure, and non-ASCII
            // letters would not survive in the plain-text RTF file.
            var sb = new StringBuilder();
          
            foreach (var c in s)            
                if (c=='\\'|| c=='{' || c=='}')//zabezpecuje rtf proti poskození a podvržení škodlivých kódů
                    sb.Append(@"\" + c);
                else if (c <= 0x7f)
                    sb.Append(c);
                else
                    sb.Append("\\u" + Convert.ToUInt32(c) + "?");
            
            return sb.ToString();
        }

        private void NactiDokumentyZamestnance()
        {
            // The list is cleared first so that, when the folder does not exist, it stays empty
            // instead of showing the previous employee's files.
            listBoxZamestnanecDokumenty.Items.Clear();
            DirectoryInfo di = new DirectoryInfo(cestaDokumentuUzivatele());
            if (di.Exists)
            {
                foreach (FileInfo fi in di.GetFiles())
                {
                    // The extension is dropped for display, and buttonOtevritDokument appends
                    // ".rtf" again when opening the file.
                    listBoxZamestnanecDokumenty.Items.Add(Path.GetFileNameWithoutExtension(fi.Name));
                }
            }
        }

        private void buttonOtevritDokument_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected.
            if (listBoxZamestnanecDokumenty.SelectedIndex == -1)
                MessageBox.Show("Není vybrán dokument!");
            else
                Process.Start(Path.Combine(cestaDokumentuUzivatele(), listBoxZamestnanecDokumenty.SelectedItem + ".rtf"));
        }

        private void buttonOtevritSlozku_Click(object sender, EventArgs e)
        {
            // cestaDokumentuUzivatele reads the current row, so it cannot be called without one.
            if (pracovniciBindingSource.Current == null) return; //v seznamu není žádný zaměstnanec
            Process.Start(cestaDokumentuUzivatele());
        }

        private void toolStripButtonOProgramu_Click(object sender, EventArgs e)
        {
            FormOProgramu oProgramu = new FormOProgramu();
            oProgramu.ShowDialog();
        }


        /// <summary>
        /// Builds the folder path from cestaUlozeneDokumenty, OsCislo, "_" and Prijmeni, so OsCislo
        /// 12 and Prijmeni Novak give the prefix followed by "12_Novak". Changing either value
        /// points to a different folder, and documents in the old folder are no longer listed.
        /// </summary>
        private string cestaDokumentuUzivatele()//složka s názvem OsCislo_Prijmeni
        {
            return cestaUlozeneDokumenty + ((DataRowView)pracovniciBindingSource.Current).Row["OsCislo"] + "_" + ((DataRowView)pracovniciBindingSource.Current).Row["Prijmeni"];
        }

        private void buttonPlatoveTarify_Click(object sender, EventArgs e)
        {
            FormPlatoveTarify platoveTarify = new FormPlatoveTarify();
            platoveTarify.ShowDialog();
        }

        private void osCisloTextBox_Leave(object sender, EventArgs e)
        {
            if (osCisloTextBox.Text != "")
            {
                pracovniciTableAdapter.Connection.Open();
                SqlCeCommand cmd = pracovniciTableAdapter.Connection.CreateCommand();
                // Excluding the current ID lets an employee keep their own number without being
                // reported as a duplicate. Only rows already saved in the database are counted.
                cmd.CommandText = "SELECT Count(*) FROM Pracovnici WHERE OsCislo = @osCislo AND ID <> @id"; //bez zaměstnance samotného
                cmd.Parameters.AddWithValue("@osCislo", osCisloTextBox.Text);
                cmd.Parameters.AddWithValue("@id", ((DataRowView)pracovniciBindingSource.Current).Row["ID"]);
                // When the number is already taken, a warning is shown and focus returns to the
                // box, but the value itself is left in place.
                if ((int)cmd.ExecuteScalar() > 0)
                {
                    MessageBox.Show("Osobní číslo již existuje! Zadej nové!", "Varování", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    osCisloTextBox.Focus();
                    osCisloTextBox.SelectAll();
                }
                pracovniciTableAdapter.Connection.Close();
            }
        }

        private void ZapocetPraxe()
        {
            // Shows the employee's total credited practice split into whole years and remaining
            // days.
            if (pracovniciBindingSource.Current == null) return;
            praxeTableAdapter.Connection.Open();
            SqlCeCommand cmd = praxeTableAdapter.Connection.CreateCommand();
            cmd.CommandText = "SELECT SUM(ZapoctenoDnu) FROM Praxe WHERE ID_zamestnanec = @idZamestnanec";
            cmd.Parameters.AddWithValue("@idZamestnanec", ((DataRowView)pracovniciBindingSource.Current).Row["ID"].ToString());

            // SUM returns DBNull when the employee has no practice rows or all ZapoctenoDnu values
            // are null; in that case the four boxes are cleared.
            if (!Convert.IsDBNull(cmd.ExecuteScalar()))
            {
                int zapoctenoDnu = Convert.ToInt32(cmd.ExecuteScalar());

                // A year is counted as 365 days, so 800 credited days give 800 / 365 = 2 years and
                // 800 − 730 = 70 days.
                int roky = zapoctenoDnu / 365;
                int dny = zapoctenoDnu - roky * 365;

                // The same totals are written to two pairs of boxes.
                textBoxPraxeRoky.Text = roky.ToString();
                textBoxPraxeRoky1.Text = roky.ToString();
                textBoxPraxeDny.Text = dny.ToString();
                textBoxPraxeDny1.Text = dny.ToString();
            }
            else
            {
                textBoxPraxeRoky.Text = "";
                textBoxPraxeDny.Text = "";
                textBoxPraxeRoky1.Text = "";
                textBoxPraxeDny1.Text = "";
            }

            praxeTableAdapter.Connection.Close();
        }

        private void buttonKatalogPraci_Click(object sender, EventArgs e)
        {
            // Opens a fixed PDF from the cestaZakony folder with the program associated with .pdf;
            // the file must exist under exactly this name.
            Process.Start(Path.Combine(cestaZakony, "222_2010 Sb. Nařízení vlády o katalogu prací ve veřejných službách a správě.pdf"));
        }

        private void buttonOdmenovaniZamestnancu_Click(object sender, EventArgs e)
        {
            Process.Start(Path.Combine(cestaZakony, "564_2006 Nařízení vlády o platových poměrech zaměstnanců ve veřejných službách a správě.pdf"));
        }

        private void buttonZakony_Click(object sender, EventArgs e)
        {
            // Passing a folder path opens it in the system file browser.
            Process.Start(cestaZakony);
        }

        private void buttonZakonyBOZP_Click(object sender, EventArgs e)
        {
            Process.Start(Path.Combine(cestaZakony, "BOZP/"));
        }

        private void linkLabelKUZlin_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // These link handlers open a fixed web address in the default browser.
            Process.Start("http://www.kr-zlinsky.cz/");
        }

        private void linkLabelMSMT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.msmt.cz/");
        }

        private void linkLabelMPSV_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.mpsv.cz/");
        }

        private void linkLabelRLZ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://hd.kr-zlinsky.cz/index.php?change_login=1");
        }

        private void linkLabelZkola_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.zkola.cz");
        }

        private void linkLabelATRE_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.atre.cz/zakony/frame.htm");
        }

        private void buttonOprogramu_Click(object sender, EventArgs e)
        {
            // Shows the same modal about dialog as the toolbar button.
            FormOProgramu oProgramu = new FormOProgramu();
            oProgramu.ShowDialog();
        }

        private void bindingNavigator1_RefreshItems(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when disposing is true, that is
            // when Dispose was called explicitly.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
