using System;
using System.Windows.Forms;

namespace leters_numbers
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Spells out the typed number one group of three digits at a time, starting from the
        /// lowest group, and shows each group's words in a message box.
        /// </summary>
        private void btnconvertir_Click(object sender, EventArgs e)
        {
            long num; int grupos;string numerodt;
            // Each digitos entry starts as null. Appending with += treats null as empty, so the
            // first append gives just the added text.
            string[] digitos;
            if (long.TryParse(txtnum.Text,out num) && num >= 0)
            {
                // One group for every three digits of the number, rounded up. For example, 1234567
                // has 7 digits, which gives 3 groups.
                grupos = (int)Math.Ceiling(num.ToString().Length/3.0);
                numerodt = num.ToString();
                digitos = new string[grupos];
                for (int b=0;b<grupos;b++)
                {
                    // Takes the last three characters as the current group. When three or fewer
                    // remain, the whole remainder is the group.
                    if (numerodt.Length>3) num = long.Parse(numerodt.Substring(numerodt.Length - 3,3));
                    else num = long.Parse(numerodt);
                    // centenas is the hundreds digit of the group. For example, 347 / 100 = 3.
                    long centenas = num / 100;
                    switch(centenas)// DIGITOS EN ESPAÑOL DE NUMEROS
                    {
                        case 1:
                            digitos[b] += "Cien";
                            // Exactly 100 reads "Cien", while 101 to 199 read "Ciento" followed by
                            // the rest.
                            if (num % 100 != 0) digitos[b] += "to";
                            break;
                        case 2:
                            digitos[b] += "Doscientos";
                            break;
                        case 3:
                            digitos[b] += "Trescientos";
                            break;
                        case 4:
                            digitos[b] += "Cuatrocientos";
                            break;
                        case 5:
                            digitos[b] += "Quinientos";
                            break;
                        case 6:
                            digitos[b] += "Seiscientos";
                            break;
                        case 7:
                            digitos[b] += "Setecientos";
                            break;
                        case 8:
                            digitos[b] += "Ochocientos";
                            break;
                        case 9:
                            digitos[b] += "Novecientos";
                            break;
                    }
                    // decenas is the tens digit. For example, 347 gives 47 / 10 = 4.
                    long decenas = num % 100 / 10;
                    switch(decenas)
                    {
                        // Ten to nineteen add nothing here. The units switch writes them as a
                        // single word, such as "Once" or "Diez".
                        case 1:
                            break;
                        case 2:
                            // When the units digit is not zero, "Veinti" is written as a prefix
                            // and the units word is joined to it after the units switch.
                            if (num % 10 != 0) digitos[b] += " Veinti";
                            else digitos[b] += " Veinte";
                            break;
                        case 3:
                            digitos[b] += " Treinta";
                            if (num % 10 != 0) digitos[b] += " y";
                            break;
                        case 4:
                            digitos[b] += " Cuarenta";
                            if (num % 10 != 0) digitos[b] += " y";
                            break;
                        case 5:
                            digitos[b] += " Cincuenta";
                            if (num % 10 != 0) digitos[b] += " y";
                            break;
                        case 6:
                            digitos[b] += " Sesenta";
                            if (num % 10 != 0) digitos[b] += " y";
                            break;
                        case 7:
                            digitos[b] += " Setenta";
                            if (num % 10 != 0) digitos[b] += " y";
                            break;
                        case 8:
                            digitos[b] += " Ochenta";
                            if (num % 10 != 0) digitos[b] += " y";
                            break;
                        case 9:
                            digitos[b] += " Noventa";
                            if (num % 10 != 0) digitos[b] += " y";
                            break;
                    }
                    // unid is the units digit. For example, 347 gives 7.
                    long unid = num % 10;
                    switch(unid)
                    {
                        case 1:
                            // A tens digit of 1 turns the units digit into a teen word instead of
                            // a plain digit word.
                            if (decenas == 1) digitos[b] += " Once";
                            else
                            {
                                // A lone 1 reads "Uno" only in the lowest group and "Un" in the
                                // groups above it. An odd (thousands) group that is exactly 1 adds
                                // nothing, so the group reads just "Mil".
                                if (b == 0) digitos[b] += " Uno";
                                else if (b % 2 == 0 || num != 1) digitos[b] += " Un";
                            }
                            break;
                        case 2:
                            if (decenas == 1) digitos[b] += " Doce";
                            else digitos[b] += " Dos";
                            break;
                        case 3:
                            if (decenas == 1) digitos[b] += " Trece";
                            else digitos[b] += " Tres";
                            break;
                        case 4:
                            if (decenas == 1) digitos[b] += " Catorce";
                            else digitos[b] += " Cuatro";
                            break;
                        case 5:
                            if (decenas == 1) digitos[b] += " Quince";
                            else digitos[b] += " Cinco";
                            break;
                        case 6:
                            if (decenas == 1) digitos[b] += " Dieciseis";
                            else digitos[b] += " Seis";
                            break;
                        case 7:
                            if (decenas == 1) digitos[b] += " Diecisiete";
                            else digitos[b] += " Siete";
                            break;
                        case 8:
                            if (decenas == 1) digitos[b] += " Dieciocho";
                            else digitos[b] += " Ocho";
                            break;
                        case 9:
                            if (decenas == 1) digitos[b] += " Diecinueve";
                            else digitos[b] += " Nueve";
                            break;
                        case 0:
                            // A zero units digit adds a word only in the case of ten, or when the
                            // whole number is zero. Otherwise the other words already cover it.
                            if (decenas == 1) digitos[b] += " Diez";
                            else if (num == 0 && grupos == 1) digitos[b] += " Cero";
                            break;
                    }
                    // "Veinti" and the units word make one word, as in "Veintidos".
                    if (decenas == 2 && unid != 0) digitos[b] = digitos[b].Substring(0, digitos[b].LastIndexOf(' ')) + digitos[b].Substring(digitos[b].LastIndexOf(' ') + 1).ToLower();
                    // Even groups after the first each step up by a factor of a million: group 2
                    // is millions, group 4 is billions, and so on. The scale word counts this group
                    // together with the thousands group above it, so 5000000000 reads "Cinco Mil"
                    // "Millones". The singular form is used only when that count is exactly 1, and
                    // a count of 0 adds no scale word.
                    if (b % 2 == 0 && b != 0)
                    {
                        if (numerodt.Length > 3) num += long.Parse(numerodt.Remove(numerodt.Length - 3)) % 1000 * 1000;
                        switch (b)
                        {
                            case 2:
                                if (num == 1) digitos[b] += " Millón";
                                if (num > 1) digitos[b] += " Millones";
                                break;
                            case 4:
                                if (num == 1) digitos[b] += " Billón";
                                if (num > 1) digitos[b] += " Billones";
                                break;
                            case 6:
                                if (num == 1) digitos[b] += " Trillón";
                                if (num > 1) digitos[b] += " Trillones";
                                break;
                            case 8:
                                if (num == 1) digitos[b] += " Cuatrillón";
                                if (num > 1) digitos[b] += " Cuatrillones";
                                break;
                            case 10:
                                if (num == 1) digitos[b] += " Quintillón";
                                if (num > 1) digitos[b] += " Quintillones";
                                break;
                            case 12:
                                if (num == 1) digitos[b] += " Sextillón";
                                if (num > 1) digitos[b] += " Sextillones";
                                break;
                            case 14:
                                if (num == 1) digitos[b] += " Septillón";
                                if (num > 1) digitos[b] += " Septillones";
                                break;
                            case 16:
                                if (num == 1) digitos[b] += " Octillón";
                                if (num > 1) digitos[b] += " Octillones";
                                break;
                            case 18:
                                if (num == 1) digitos[b] += " Nonillón";
                                if (num > 1) digitos[b] += " Nonillones";
                                break;
                            case 20:
                                if (num == 1) digitos[b] += " Decillón";
                                if (num > 1) digitos[b] += " Decillones";
                                break;
                        }
                    }
                    // Odd groups sit a thousand above the even group below them, so they take
                    // "Mil". A group of 0 adds no "Mil".
                    if (b % 2 != 0 && num != 0) digitos[b] += " Mil";

                    // Shows the hundreds, tens and units digits of this group, followed by the
                    // words built for it.
                    MessageBox.Show(centenas.ToString()+","+decenas.ToString()+","+unid.ToString()+","+digitos[b]);
                    // Drops the group just handled so the next pass reads the next three digits
                    // up. When three or fewer characters remain the text is left as is, and the
                    // loop ends because the group count is reached.
                    if (numerodt.Length > 3) numerodt = numerodt.Substring(0,numerodt.Length-3);
                }
            }
        }
    }
}
