using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using MivoZo.Helpers;
using MivoZo.POS.WSPV;
using Microsoft.VisualBasic;

namespace MivoZo.Data.Externa.PV
{
    /// <summary>
    /// Builds and prints receipt tickets of four kinds (sale, order ticket, cash movement, shift
    /// close) and writes money amounts out in Spanish words.
    /// </summary>
    public class ClsImpresion : CLSExternoBase
    {
        public bool ImpresionCortePrevio { get; set; }

        private PrintDocument printDoc = new PrintDocument();
        private int xPos = 1;

        /// <summary>
        /// Font sizes are fixed when the instance is built, so a later change to the configured
        /// ticket size only reaches new instances.
        /// </summary>
        private Font FontGrande = new Font("Lucida Console", ModVarsPV.TamanoTicketConfigurado == TamanoTicket.Normal ? 14 : 12, FontStyle.Bold);
        private Font FontMediana = new Font("Lucida Console", ModVarsPV.TamanoTicketConfigurado == TamanoTicket.Normal ? 11 : 8, FontStyle.Bold);
        private Font FontChica = new Font("Lucida Console", ModVarsPV.TamanoTicketConfigurado == TamanoTicket.Normal ? 7 : 6, FontStyle.Regular);

        public DataTable dtVentasDetalles;
        private bool disposedValue;

        private int CveVentaTerminal, CveCategoriaParaComanda, CveMovimientoTerminal, CveCorteTerminal;
        private TipoImpresion TipoImp;
        private int yPos, yPosPendiente;

        public ClsImpresion() : base("")
        {
            // Print() raises PrintPage on this handler, which reads TipoImp and the key fields, so
            // those must be set before Print() is called.
            printDoc.PrintPage += new PrintPageEventHandler(printDoc_PrintPage);
        }

        private void printDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            switch (TipoImp)
            {
                case TipoImpresion.Venta:
                    ImprimirVenta(e);
                    break;
                case TipoImpresion.MovimientoCaja:
                    ImprimirMovimientoCaja(e);
                    break;
                case TipoImpresion.Comanda:

                    // Order tickets are skipped unless the global setting allows them, but the
                    // print job still runs and produces a page.
                    if (ModVarsPV.ImprimirComandas)
                        ImprimirComanda(e);
                    break;
                case TipoImpresion.Corte:
                    ImprimirCorte(e);
                    break;
            }

        }

        private void ImprimirVenta(PrintPageEventArgs e)
        {
        }

        private void ImprimirComanda(PrintPageEventArgs e)
        {
        }

        private void ImprimirCorte(PrintPageEventArgs e)
        {
        }

        private void ImprimirMovimientoCaja(PrintPageEventArgs e)
        {
        }

        public string Centrar(string Cadena, int Tamaño, Font Font, bool AfectarTamaño = true)
        {
            return "";
        }

        public string Derecha(string Cadena, int Tamaño, Font Font)
        {
            return "";
        }

        public string Izquierda(string Cadena, int Tamaño, Font Font)
        {
            return "";
        }

        /// <summary>
        /// Stores the key in the field that matches the print type and then prints at once. Fields
        /// for other types keep their earlier values. Tamano_ is not read here; font sizes come
        /// from the global configuration.
        /// </summary>
        public void Imprimir(int Cve_, TipoImpresion TipoImp_, TamanoTicket Tamano_)
        {
            switch (TipoImp_)
            {
                case TipoImpresion.Venta:
                    CveVentaTerminal = Cve_;
                    break;
                case TipoImpresion.Comanda:
                    CveCategoriaParaComanda = Cve_;
                    break;
                case TipoImpresion.MovimientoCaja:
                    CveMovimientoTerminal = Cve_;
                    break;
                case TipoImpresion.Corte:
                    CveCorteTerminal = Cve_;
                    break;
            }
            // TipoImp must be set before Print(), because the page handler selects the layout from
            // it.
            TipoImp = TipoImp_;
            printDoc.Print();
        }

        private void ImprimirLogo(PrintPageEventArgs e)
        {
        }

        /// <summary>
        /// Returns a new bitmap scaled to exactly nWidth x nHeight, with no aspect-ratio handling.
        /// The caller owns both the source and the result and must dispose them.
        /// </summary>
        public Bitmap ResizeBitmap(Bitmap b, int nWidth, int nHeight)
        {
            Bitmap result = new Bitmap(nWidth, nHeight);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.DrawImage(b, 0, 0, nWidth, nHeight);
            }
            return result;
        }

        private void ImprimirLinea(string Texto, Font Font, Brush Color, PrintPageEventArgs e, bool Subrayado = false, bool Negrita = false)
        {
        }

        /// <summary>
        /// Writes an amount in Spanish words for values between -999,999,999 and 999,999,999;
        /// outside that range it returns an empty string. Example: 125.5 gives "ciento veinticinco
        /// con 50/100 M.N.".
        /// </summary>
        public string EnLetras(double Valor)
        {
            int long1, parte;
            string Leyenda, Num, Centavos, ClaveDecimales;
            string NumLetra = "";
            Leyenda = string.Empty;
            Num = string.Empty;
            Centavos = string.Empty;

            // The digits are split from the default ToString() text at ".", so a culture whose
            // decimal separator is a comma puts every digit into the integer part.
            string Parte11 = Valor.ToString();
            Parte11 = Strings.Trim(Parte11);

            ClaveDecimales = "N";
            // Characters before "." go to Num and characters after it go to Centavos. A minus sign
            // stays in Num as its first character.
            for (int i = 1; i <= Strings.Len(Parte11); i++)
            {
                if (Strings.Mid(Parte11, i, 1) == ".")
                    ClaveDecimales = "S";
                else if (ClaveDecimales == "N")
                    Num += Strings.Mid(Parte11, i, 1);
                else
                    Centavos += Strings.Mid(Parte11, i, 1);
            }

            // One decimal digit means tenths, so it is padded: 0.5 gives "50", which reads as
            // 50/100.
            if (Strings.Len(Centavos) == 1)
                Centavos += "0";

            // From here ClaveDecimales is reused to mean "the tens word already said the units
            // digit", which suppresses the units word after diez to quince and after round tens.
            ClaveDecimales = "N";

            if (Conversion.Val(Parte11) >= -999999999d & Conversion.Val(Parte11) <= 999999999d)
            {
                // long1 is the number of digits still to read, counting down from the leftmost
                // digit, and parte is that digit's 1-based position. Positions 3/6/9 are hundreds,
                // 2/5/8 are tens and 1/4/7 are units of each group.
                for (long1 = Strings.Len(Num); long1 >= 1; long1--)
                {
                    parte = Strings.Len(Num) - (long1 - 1);
                    switch (long1)
                    {
                        case 3:
                        case 6:
                        case 9:
                            switch (Strings.Mid(Num, parte, 1))
                            {
                                case "1":
                                    // Exactly 100 of a group is "cien"; 101 to 199 use "ciento".
                                    if (Strings.Mid(Num, parte + 1, 1) == "0" & Strings.Mid(Num, parte + 2, 1) == "0")
                                        Leyenda += "cien ";
                                    else
                                        Leyenda += "ciento ";
                                    break;
                                case "2":
                                    Leyenda += "doscientos ";
                                    break;
                                case "3":
                                    Leyenda += "trescientos ";
                                    break;
                                case "4":
                                    Leyenda += "cuatrocientos ";
                                    break;
                                case "5":
                                    Leyenda += "quinientos ";
                                    break;
                                case "6":
                                    Leyenda += "seiscientos ";
                                    break;
                                case "7":
                                    Leyenda += "setecientos ";
                                    break;
                                case "8":
                                    Leyenda += "ochocientos ";
                                    break;
                                case "9":
                                    Leyenda += "novecientos ";
                                    break;
                            }
                            break;

                        case 2:
                        case 5:
                        case 8:
                            switch (Strings.Mid(Num, parte, 1))
                            {
                                case "1":
                                    if (Strings.Mid(Num, parte + 1, 1) == "0")
                                    {
                                        ClaveDecimales = "S";
                                        Leyenda += "diez ";
                                    }
                                    if (Strings.Mid(Num, parte + 1, 1) == "1")
                                    {
                                        ClaveDecimales = "S";
                                        Leyenda += "once ";
                                    }
                                    if (Strings.Mid(Num, parte + 1, 1) == "2")
                                    {
                                        ClaveDecimales = "S";
                                        Leyenda += "doce ";
                                    }
                                    if (Strings.Mid(Num, parte + 1, 1) == "3")
                                    {
                                        ClaveDecimales = "S";
                                        Leyenda += "trece ";
                                    }
                                    if (Strings.Mid(Num, parte + 1, 1) == "4")
                                    {
                                        ClaveDecimales = "S";
                                        Leyenda += "catorce ";
                                    }
                                    if (Strings.Mid(Num, parte + 1, 1) == "5")
                                    {
                                        ClaveDecimales = "S";
                                        Leyenda += "quince ";
                                    }
                                    // For 16 to 19 the prefix "dieci" is joined with the units
                                    // word that follows, as in 17 = "dieci" + "siete ".
                                    if (ModExtensiones.Mid(Num, parte + 1, 1).ToEntero() > 5)
                                    {
                                        ClaveDecimales = "N";
                                        Leyenda += "dieci";
                                    }
                                    break;
                                case "2":
                                    if (Strings.Mid(Num, parte + 1, 1) == "0")
                                    {
                                        Leyenda += "veinte ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        // For 21 to 29, "veinti" is joined with the units word, as
                                        // in 23 = "veintitres ".
                                        Leyenda += "veinti";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "3":
                                    if (Strings.Mid(Num, parte + 1, 1) == "0")
                                    {
                                        Leyenda += "treinta ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "treinta y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "4":
                                    if (Strings.Mid(Num, parte + 1, 1) == "0")
                                    {
                                        Leyenda += "cuarenta ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "cuarenta y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "5":
                                    if (Strings.Mid(Num, parte + 1, 1) == "0")
                                    {
                                        Leyenda += "cincuenta ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "cincuenta y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "6":
                                    if (Strings.Mid(Num, parte + 1, 1) == "0")
                                    {
                                        Leyenda += "sesenta ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "sesenta y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "7":
                                    if (Strings.Mid(Num, parte + 1, 1) == "0")
                                    {
                                        Leyenda += "setenta ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "setenta y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "8":
                                    if (Strings.Mid(Num, parte + 1, 1) == "0")
                                    {
                                        Leyenda += "ochenta ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "ochenta y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "9":
                                    if (Strings.Mid(Num, parte + 1, 1) == "0")
                                    {
                                        Leyenda += "noventa ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "noventa y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                            }
                            break;

                        case 1:
                        case 4:
                        case 7:
                            switch (Strings.Mid(Num, parte, 1))
                            {
                                case "1":
                                    if (ClaveDecimales == "N")
                                    {
                                        // One in the final units place is "uno"; in the thousands
                                        // or millions place it is "un", as in "un mil", "un
                                        // millón".
                                        if (long1 == 1)
                                            Leyenda += "uno ";
                                        else
                                            Leyenda += "un ";
                                    }
                                    break;
                                case "2":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "dos ";
                                    break;
                                case "3":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "tres ";
                                    break;
                                case "4":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "cuatro ";
                                    break;
                                case "5":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "cinco ";
                                    break;
                                case "6":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "seis ";
                                    break;
                                case "7":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "siete ";
                                    break;
                                case "8":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "ocho ";
                                    break;
                                case "9":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "nueve ";
                                    break;
                            }
                            break;
                    }

                    // && binds tighter than |, so the long1 == 4 test applies only to the first
                    // term. The later terms are checked on every digit and can add "mil" more than
                    // once.
                    if (long1 == 4 && Strings.Mid(Num, 6, 1) != "0" | Strings.Mid(Num, 5, 1) != "0" | Strings.Mid(Num, 4, 1) != "0" | Strings.Mid(Num, 6, 1) == "0" & Strings.Mid(Num, 5, 1) == "0" & Strings.Mid(Num, 4, 1) == "0" & Strings.Len(Num) <= 6)
                        Leyenda += "mil ";
                    if (long1 == 7)
                    {
                        // Singular "millón" is used only for a seven-digit number that starts with
                        // 1; every other millions amount uses "millones".
                        if (Strings.Len(Num) == 7 & Strings.Mid(Num, 1, 1) == "1")
                            Leyenda += "millón ";
                        else
                            Leyenda += "millones ";
                    }
                }

                // Amounts with cents get the "con NN/100 M.N." suffix. Whole amounts without a
                // sign are returned in upper case, and the other cases keep lower case.
                if (Centavos != "")
                {
                    // A leading "-" in Num is detected here to prefix "menos".
                    if (Strings.Mid(Num, 1, 1) == "-")
                        NumLetra = "menos " + Leyenda + "con " + Centavos + "/100 M.N.";
                    else
                        NumLetra = Leyenda + "con " + Centavos + "/100 M.N.";
                }
                else if (Strings.Mid(Num, 1, 1) == "-")
                    NumLetra = "menos " + Leyenda;
                else
                    NumLetra = Strings.UCase(Leyenda);
            }
            else
                NumLetra = "";

            return NumLetra;
        }
    }
}
