/*
 * Fills the payroll grid with fixed, hard-coded rows. The Actualizar button binds 131 records,
 * each with its check box set, and the Timbrar button rebinds the same grid to 130 records, each
 * with Estatus "Timbrando", then shows a modal notice. The Timbrar records carry the same figures
 * as the first handler's records from the second one onward. Both handlers build anonymous objects
 * into a List<object> and assign it to dataGridView1.DataSource, so the Designer's
 * DataPropertyName on each column is the only link between a property and a cell. The grid is the
 * only shared state: whichever button ran last decides what it shows. In every record Total equals
 * Percepciones minus Deducciones, kept by hand because the code does no arithmetic.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MivoZo.Views.Timbrado.Views
{
    public partial class FrmTimbradoNomina : Form
    {
        /// <summary>
        /// Only builds the form. InitializeComponent also subscribes Load to FrmTimbradoNomina_Load
        /// and the two button clicks to their handlers, so no grid rows exist once construction
        /// finishes.
        /// </summary>
        public FrmTimbradoNomina()
        {
            // Must run before any control is touched. It creates dataGridView1 and the columns
            // whose DataPropertyName values the handlers below depend on, so code placed above
            // this call would find those fields null.
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form is first shown, through the Load subscription made in
        /// InitializeComponent. The body is empty, so the grid opens with its Designer columns and
        /// no rows until Actualizar or Timbrar is clicked.
        /// </summary>
        private void FrmTimbradoNomina_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Handles the Actualizar button, since the Designer wires BtnActualizar.Click to this
        /// method despite its name. It builds 131 anonymous records, adds them to one list in
        /// declaration order and binds that list to the grid. That replaces whatever DataSource was
        /// set before, including the one from BtnTimbrar_Click. Each click creates new objects, so
        /// nothing from an earlier binding carries over.
        /// </summary>
        private void iconButton1_Click(object sender, EventArgs e)
        {
            // Typed as object so that anonymous instances can be stored. The grid reads each cell
            // by property name through the Designer's DataPropertyName settings rather than from a
            // declared class. List<object> does not implement IBindingList, so the grid gets no
            // change notifications from it and cannot sort it from the column headers.
            List<object> list = new List<object>();

            // All records in this method share the same property names, order and types, so C#
            // reuses one anonymous type for all of them. Their properties are read-only, and the
            // money fields are strings shown exactly as written, with no number formatting.
            // Ischeked = true ticks the chk column, which is bound to that name. Personal joins a
            // four-digit code and a name with U+00A0, a non-breaking space rather than an ordinary
            // one. Total is Percepciones less Deducciones: 6930 − 1657.6 = 5272.4.
            var paso2 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0007\u00A0Ortega Navas Andrés",
                Percepciones = "6930",
                Deducciones = "1657.6",
                Total = "5272.4",
                Estatus = ""
            };
            // Total 9668.2 comes from 11827.65 − 2159.45. Nothing recomputes it, so a change to
            // one figure needs the others changed by hand to keep Total consistent.
            var paso3 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal =
                "0010\u00A0Navas Bustos Beatriz",
                Percepciones = "11827.65",
                Deducciones = "2159.45",
                Total = "9668.2",
                Estatus = ""
            };
            // 7270.2 − 202.8 = 7067.4. The empty Estatus string gives an empty Estatus cell,
            // unlike the "Timbrando" value the Timbrar handler binds.
            var paso4 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0012\u00A0Bustos Cuevas Camila",
                Percepciones = "7270.2",
                Deducciones = "202.8",
                Total = "7067.4",
                Estatus = ""
            };

            // 3847.44 − 1228.04 = 2619.4. The cents cancel, so the Total string is written with a
            // single decimal.
            var paso5 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0016\u00A0Cuevas Fuentes Dolores",
                Percepciones = "3847.44",
                Deducciones = "1228.04",
                Total = "2619.4",
                Estatus = ""
            };
            // 6119.09 − 2858.69 = 3260.4. As in every record here, the Periodo text is identical
            // and is shown verbatim in its column.
            var paso6 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0017\u00A0Fuentes Guerrero Esteban",
                Percepciones = "6119.09",
                Deducciones = "2858.69",
                Total = "3260.4",
                Estatus = ""
            };
            // 12705 − 3019.4 = 9685.6. Whole-number figures are written without a decimal part,
            // and the grid displays them that way.
            var paso7 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0020\u00A0Guerrero Herrera Fabiola",
                Percepciones = "12705",
                Deducciones = "3019.4",
                Total = "9685.6",
                Estatus = ""
            };

            // 26493.75 − 6477.75 = 20016. The Total string has no decimals because the .75 parts
            // cancel.
            var paso8 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0024\u00A0Herrera Ibáñez Gilberto",
                Percepciones = "26493.75",
                Deducciones = "6477.75",
                Total = "20016",
                Estatus = ""
            };
            // Same figures as paso8: 26493.75 − 6477.75 = 20016. List<object> keeps duplicates, so
            // the two rows differ only in Personal.
            var paso9 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0025\u00A0Ibáñez Juárez Hugo",
                Percepciones = "26493.75",
                Deducciones = "6477.75", 
                Total = "20016",
                Estatus = ""
            };


            // 81804.3 − 24473.1 = 57331.2. This is the largest Percepciones value in this list.
            var paso10 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0026\u00A0Juárez Lara Inés",
                Percepciones = "81804.3",
                Deducciones = "24473.1",
                Total = "57331.2",
                Estatus = ""
            };
            // 32208 − 8192.2 = 24015.8. paso34 carries the same three figures.
            var paso11 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0035\u00A0Lara Marín Jimena",
                Percepciones = "32208",
                Deducciones = "8192.2",
                Total = "24015.8",
                Estatus = ""
            };
            // 32208 − 8192 = 24016. The Deducciones differs from paso11 by 0.2, which moves Total
            // by the same 0.2. paso33 repeats these figures.
            var paso12 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0037\u00A0Marín Nieto Lorena",
                Percepciones = "32208",
                Deducciones = "8192",
                Total = "24016",
                Estatus = ""
            };
            // 4133.4 − 2471.2 = 1662.2. Nothing checks the figures, so any Total string typed here
            // would be displayed as is.
            var paso13 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0044\u00A0Nieto Ochoa Mateo",
                Percepciones = "4133.4",
                Deducciones = "2471.2",
                Total = "1662.2",
                Estatus = ""
            };
            // 5656.05 − 731.05 = 4925. The Total has no decimal part because the .05 parts cancel.
            var paso14 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0045\u00A0Ochoa Pacheco Noemí",
                Percepciones = "5656.05",
                Deducciones = "731.05",
                Total = "4925",
                Estatus = ""
            };
            // 4442.55 − 1848.95 = 2593.6. The trailing zero of 2593.60 is dropped in the string.
            var paso15 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0048\u00A0Pacheco Quiroga Pablo",
                Percepciones = "4442.55",
                Deducciones = "1848.95",
                Total = "2593.6",
                Estatus = ""
            };
            // 5293.2 − 752.2 = 4541, written as a whole number.
            var paso16 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0064\u00A0Quiroga Rangel Rebeca",
                Percepciones = "5293.2",
                Deducciones = "752.2",
                Total = "4541",
                Estatus = ""
            };
            // 4267.5 − 1642.7 = 2624.8. Total is the net of the other two money fields in this
            // record.
            var paso17 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0076\u00A0Rangel Serrano Tomás",
                Percepciones = "4267.5",
                Deducciones = "1642.7",
                Total = "2624.8",
                Estatus = ""
            };
            // 6546.75 − 1092.95 = 5453.8. The trailing zero of .80 is dropped in the string.
            var paso18 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0081\u00A0Serrano Trujillo Ulises",
                Percepciones = "6546.75",
                Deducciones = "1092.95",
                Total = "5453.8",
                Estatus = ""
            };
            // 4848.9 − 190.7 = 4658.2. Each field is a separate string, so editing one never
            // updates the others.
            var paso19 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0082\u00A0Trujillo Urías Valeria",
                Percepciones = "4848.9",
                Deducciones = "190.7",
                Total = "4658.2",
                Estatus = ""
            };

            // 3623.1 − 86.1 = 3537. The .1 parts cancel, leaving a whole-number Total.
            var paso20 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0083\u00A0Urías Vidal Ximena",
                Percepciones = "3623.1",
                Deducciones = "86.1",
                Total = "3537",
                Estatus = ""
            };
            // 10290 − 3157.6 = 7132.4. This is one of the Percepciones values above ten thousand.
            var paso21 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0109\u00A0Vidal Yáñez Renata",
                Percepciones = "10290",
                Deducciones = "3157.6",
                Total = "7132.4",
                Estatus = ""
            };
            // 4701.15 − 1738.95 = 2962.2. The cents combine to .20, written as .2.
            var paso22 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0134\u00A0Yáñez Zavala Andrés",
                Percepciones = "4701.15",
                Deducciones = "1738.95",
                Total = "2962.2",
                Estatus = ""
            };
            // 3195.9 − 523.3 = 2672.6. Total is the net of the other two money fields in this
            // record.
            var paso23 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0161\u00A0Zavala Ortega Beatriz",
                Percepciones = "3195.9",
                Deducciones = "523.3",
                Total = "2672.6",
                Estatus = ""
            };
            // 3200.85 − 398.25 = 2802.6. The Percepciones 3200.85 recurs in paso66, paso67 and
            // paso128.
            var paso24 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0208\u00A0Ortega Bustos Camila",
                Percepciones = "3200.85",
                Deducciones = "398.25",
                Total = "2802.6",
                Estatus = ""
            };
            // 3673.65 − 456.05 = 3217.6. The trailing zero of .60 is omitted.
            var paso25 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0218\u00A0Navas Cuevas Dolores",
                Percepciones = "3673.65",
                Deducciones = "456.05",
                Total = "3217.6",
                Estatus = ""
            };
            // 3455.55 − 675.95 = 2779.6. The cents borrow across the decimal point, giving .60,
            // written as .6.
            var paso26 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0224\u00A0Bustos Fuentes Esteban",
                Percepciones = "3455.55",
                Deducciones = "675.95",
                Total = "2779.6",
                Estatus = ""
            };
            // 4296.9 − 183.3 = 4113.6. Total is the net of the other two money fields in this
            // record.
            var paso27 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0229\u00A0Cuevas Guerrero Fabiola",
                Percepciones = "4296.9",
                Deducciones = "183.3",
                Total = "4113.6",
                Estatus = ""
            };
            // 5724.75 − 5034.95 = 689.8. This is the smallest Total in this list, since
            // Deducciones nearly equals Percepciones.
            var paso28 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0244\u00A0Fuentes Herrera Gilberto",
                Percepciones = "5724.75",
                Deducciones = "5034.95",
                Total = "689.8",
                Estatus = ""
            };
            // 6316.5 − 926.7 = 5389.8. Total is the net of the other two money fields in this
            // record.
            var paso29 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0253\u00A0Guerrero Ibáñez Hugo",
                Percepciones = "6316.5",
                Deducciones = "926.7",
                Total = "5389.8",
                Estatus = ""
            };
            // 3803.25 − 987.05 = 2816.2. The .25 and .05 leave .20, written as .2.
            var paso30 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0257\u00A0Herrera Juárez Inés",
                Percepciones = "3803.25",
                Deducciones = "987.05",
                Total = "2816.2",
                Estatus = ""
            };
            // 3441.1 − 1245.3 = 2195.8. The tenths borrow a unit in the subtraction.
            var paso31 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0271\u00A0Ibáñez Lara Jimena",
                Percepciones = "3441.1",
                Deducciones = "1245.3",
                Total = "2195.8",
                Estatus = ""
            };
            // 2948.22 − 77.82 = 2870.4. Two-decimal inputs net to one decimal here.
            var paso32 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0294\u00A0Juárez Marín Lorena",
                Percepciones = "2948.22",
                Deducciones = "77.82",
                Total = "2870.4",
                Estatus = ""
            };
            // Same figures as paso12: 32208 − 8192 = 24016. Duplicates are kept as separate grid
            // rows.
            var paso33 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0295\u00A0Lara Nieto Mateo",
                Percepciones = "32208",
                Deducciones = "8192",
                Total = "24016",
                Estatus = ""
            };
            // Same figures as paso11: 32208 − 8192.2 = 24015.8.
            var paso34 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0296\u00A0Marín Ochoa Noemí",
                Percepciones = "32208",
                Deducciones = "8192.2",
                Total = "24015.8",
                Estatus = ""
            };
            // 5231.7 − 622.5 = 4609.2. Total is the net of the other two money fields in this
            // record.
            var paso35 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0313\u00A0Nieto Pacheco Pablo",
                Percepciones = "5231.7",
                Deducciones = "622.5",
                Total = "4609.2",
                Estatus = ""
            };
            // 3825.6 − 459.4 = 3366.2. Total is the net of the other two money fields in this
            // record.
            var paso36 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0321\u00A0Ochoa Quiroga Rebeca",
                Percepciones = "3825.6",
                Deducciones = "459.4",
                Total = "3366.2",
                Estatus = ""
            };
            // 6352.5 − 2672.1 = 3680.4. Total is the net of the other two money fields in this
            // record.
            var paso37 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0332\u00A0Pacheco Rangel Tomás",
                Percepciones = "6352.5",
                Deducciones = "2672.1",
                Total = "3680.4",
                Estatus = ""
            };
            // 4638.6 − 683.8 = 3954.8. Total is the net of the other two money fields in this
            // record.
            var paso38 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0333\u00A0Quiroga Serrano Ulises",
                Percepciones = "4638.6",
                Deducciones = "683.8",
                Total = "3954.8",
                Estatus = ""
            };
            // 3431.85 − 1003.05 = 2428.8. The cents net to .80, written as .8.
            var paso39 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0340\u00A0Rangel Trujillo Valeria",
                Percepciones = "3431.85",
                Deducciones = "1003.05",
                Total = "2428.8",
                Estatus = ""
            };
            // 3606 − 1278.6 = 2327.4. Total is the net of the other two money fields in this
            // record.
            var paso40 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0361\u00A0Serrano Urías Ximena",
                Percepciones = "3606",
                Deducciones = "1278.6",
                Total = "2327.4",
                Estatus = ""
            };
            // 3280.05 − 235.65 = 3044.4. The cents borrow, giving .40, written as .4.
            var paso41 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0433\u00A0Trujillo Vidal Renata",
                Percepciones = "3280.05",
                Deducciones = "235.65",
                Total = "3044.4",
                Estatus = ""
            };
            // 3289.2 − 315.4 = 2973.8. Total is the net of the other two money fields in this
            // record.
            var paso42 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0440\u00A0Urías Yáñez Andrés",
                Percepciones = "3289.2",
                Deducciones = "315.4",
                Total = "2973.8",
                Estatus = ""
            };
            // 2648.6 − 294.6 = 2354. The tenths cancel, leaving a whole number.
            var paso43 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0451\u00A0Vidal Zavala Beatriz",
                Percepciones = "2648.6",
                Deducciones = "294.6",
                Total = "2354",
                Estatus = ""
            };
            // Deducciones is the string "0", so Total equals Percepciones: 3000 − 0 = 3000. A zero
            // is written out as "0", not left empty.
            var paso44 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0452\u00A0Yáñez Ortega Camila",
                Percepciones = "3000",
                Deducciones = "0",
                Total = "3000",
                Estatus = ""
            };
            // 2980.65 − 112.85 = 2867.8. The trailing zero of .80 is omitted.
            var paso45 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0458\u00A0Zavala Navas Dolores",
                Percepciones = "2980.65",
                Deducciones = "112.85",
                Total = "2867.8",
                Estatus = ""
            };
            // 10499.85 − 1903.65 = 8596.2. The cents net to .20, written as .2.
            var paso46 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0465\u00A0Ortega Cuevas Esteban",
                Percepciones = "10499.85",
                Deducciones = "1903.65",
                Total = "8596.2",
                Estatus = ""
            };
            // 5159.55 − 587.35 = 4572.2. Total is the net of the other two money fields in this
            // record.
            var paso47 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0468\u00A0Navas Fuentes Fabiola",
                Percepciones = "5159.55",
                Deducciones = "587.35",
                Total = "4572.2",
                Estatus = ""
            };
            // 3991.2 − 2144.8 = 1846.4. Deducciones is more than half of Percepciones here.
            var paso48 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0476\u00A0Bustos Guerrero Gilberto",
                Percepciones = "3991.2",
                Deducciones = "2144.8",
                Total = "1846.4",
                Estatus = ""
            };
            // 5249.95 − 731.75 = 4518.2. The trailing zero of .20 is omitted.
            var paso49 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0484\u00A0Cuevas Herrera Hugo",
                Percepciones = "5249.95",
                Deducciones = "731.75",
                Total = "4518.2",
                Estatus = ""
            };
            // 9600.15 − 3299.75 = 6300.4. The cents borrow, giving .40.
            var paso50 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0485\u00A0Fuentes Ibáñez Inés",
                Percepciones = "9600.15",
                Deducciones = "3299.75",
                Total = "6300.4",
                Estatus = ""
            };
            // 67362 − 19940.2 = 47421.8. This is the second-largest Percepciones in this list,
            // after paso10.
            var paso51 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0486\u00A0Guerrero Juárez Jimena",
                Percepciones = "67362",
                Deducciones = "19940.2",
                Total = "47421.8",
                Estatus = ""
            };
            // 7980.15 − 2984.35 = 4995.8. The cents borrow, giving .80.
            var paso52 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0487\u00A0Herrera Lara Lorena",
                Percepciones = "7980.15",
                Deducciones = "2984.35",
                Total = "4995.8",
                Estatus = ""
            };
            // 4129.2 − 235 = 3894.2. A whole-number Deducciones leaves the tenths unchanged.
            var paso53 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0493\u00A0Ibáñez Marín Mateo",
                Percepciones = "4129.2",
                Deducciones = "235",
                Total = "3894.2",
                Estatus = ""
            };
            // 7428.5 − 1488.3 = 5940.2. Total is the net of the other two money fields in this
            // record.
            var paso54 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0494\u00A0Juárez Nieto Noemí",
                Percepciones = "7428.5",
                Deducciones = "1488.3",
                Total = "5940.2",
                Estatus = ""
            };
            // 7848.15 − 936.35 = 6911.8. The cents borrow, giving .80.
            var paso55 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0498\u00A0Lara Ochoa Pablo",
                Percepciones = "7848.15",
                Deducciones = "936.35",
                Total = "6911.8",
                Estatus = ""
            };
            // 5808.28 − 380.88 = 5427.4. Personal is written on its own line, but it is still one
            // string literal and binds the same way as the others.
            var paso56 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal =
                "0505\u00A0Marín Pacheco Rebeca",
                Percepciones = "5808.28",
                Deducciones = "380.88",
                Total = "5427.4",
                Estatus = ""
            };
            // 5769 − 2678.2 = 3090.8. Total is the net of the other two money fields in this
            // record.
            var paso57 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0511\u00A0Nieto Quiroga Tomás",
                Percepciones = "5769",
                Deducciones = "2678.2",
                Total = "3090.8",
                Estatus = ""
            };
            // 8400 − 1704.8 = 6695.2. Total is the net of the other two money fields in this
            // record.
            var paso58 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0512\u00A0Ochoa Rangel Ulises",
                Percepciones = "8400",
                Deducciones = "1704.8",
                Total = "6695.2",
                Estatus = ""
            };
            // 10929 − 2869.2 = 8059.8. Total is the net of the other two money fields in this
            // record.
            var paso59 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0515\u00A0Pacheco Serrano Valeria",
                Percepciones = "10929",
                Deducciones = "2869.2",
                Total = "8059.8",
                Estatus = ""
            };
            // 13875 − 2669 = 11206. All three figures are whole numbers.
            var paso60 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0523\u00A0Quiroga Trujillo Ximena",
                Percepciones = "13875",
                Deducciones = "2669",
                Total = "11206",
                Estatus = ""
            };
            // 3696 − 1115 = 2581. All three figures are whole numbers.
            var paso61 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0525\u00A0Rangel Urías Renata",
                Percepciones = "3696",
                Deducciones = "1115",
                Total = "2581",
                Estatus = ""
            };
            // 34650 − 10472.6 = 24177.4. Total is the net of the other two money fields in this
            // record.
            var paso62 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0526\u00A0Serrano Vidal Andrés",
                Percepciones = "34650",
                Deducciones = "10472.6",
                Total = "24177.4",
                Estatus = ""
            };
            // 6513.6 − 1227.4 = 5286.2. Total is the net of the other two money fields in this
            // record.
            var paso63 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0527\u00A0Trujillo Yáñez Beatriz",
                Percepciones = "6513.6",
                Deducciones = "1227.4",
                Total = "5286.2",
                Estatus = ""
            };
            // 3528 − 665.4 = 2862.6. Total is the net of the other two money fields in this
            // record.
            var paso64 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0531\u00A0Urías Zavala Camila",
                Percepciones = "3528",
                Deducciones = "665.4",
                Total = "2862.6",
                Estatus = ""
            };
            // 62370.41 − 4148.21 = 58222.2, the largest Total in this list. Personal is again
            // split onto its own line as a single literal.
            var paso65 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal =
                "0535\u00A0Vidal Ortega Dolores",
                Percepciones = "62370.41",
                Deducciones = "4148.21",
                Total = "58222.2",
                Estatus = ""
            };
            // 3200.85 − 0.05 = 3200.8. A Deducciones of a few cents still changes the Total
            // string.
            var paso66 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0537\u00A0Yáñez Navas Esteban",
                Percepciones = "3200.85",
                Deducciones = "0.05",
                Total = "3200.8",
                Estatus = ""
            };
            // 3200.85 − 99.65 = 3101.2. The cents borrow, giving .20.
            var paso67 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0539\u00A0Zavala Bustos Fabiola",
                Percepciones = "3200.85",
                Deducciones = "99.65",
                Total = "3101.2",
                Estatus = ""
            };
            // 6808.8 − 1935 = 4873.8. Total is the net of the other two money fields in this
            // record.
            var paso68 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0546\u00A0Ortega Fuentes Gilberto",
                Percepciones = "6808.8",
                Deducciones = "1935",
                Total = "4873.8",
                Estatus = ""
            };
            // 6189.75 − 4738.75 = 1451. The .75 parts cancel to a whole number.
            var paso69 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0548\u00A0Navas Guerrero Hugo",
                Percepciones = "6189.75",
                Deducciones = "4738.75",
                Total = "1451",
                Estatus = ""
            };
            // 3264.73 − 259.73 = 3005. The cents cancel. Personal is placed on its own line as one
            // literal.
            var paso70 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal =
                "0549\u00A0Bustos Herrera Inés",
                Percepciones = "3264.73",
                Deducciones = "259.73",
                Total = "3005",
                Estatus = ""
            };
            // 2821.95 − 388.75 = 2433.2. The cents net to .20.
            var paso71 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0551\u00A0Cuevas Ibáñez Jimena",
                Percepciones = "2821.95",
                Deducciones = "388.75",
                Total = "2433.2",
                Estatus = ""
            };
            // 4998 − 1226.4 = 3771.6. Personal sits on its own line but is one string.
            var paso72 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal =
                "0561\u00A0Fuentes Juárez Lorena",
                Percepciones = "4998",
                Deducciones = "1226.4",
                Total = "3771.6",
                Estatus = ""
            };
            // 6189.75 − 2949.95 = 3239.8. The Percepciones matches paso69, while the different
            // Deducciones gives a different Total.
            var paso73 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0562\u00A0Guerrero Lara Mateo",
                Percepciones = "6189.75",
                Deducciones = "2949.95",
                Total = "3239.8",
                Estatus = ""
            };
            // Deducciones "0", so 3150 − 0 = 3150 and Total repeats Percepciones.
            var paso74 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0564\u00A0Herrera Marín Noemí",
                Percepciones = "3150",
                Deducciones = "0",
                Total = "3150",
                Estatus = ""
            };
            // 4198.05 − 101.45 = 4096.6. The cents borrow, giving .60.
            var paso75 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0568\u00A0Ibáñez Nieto Pablo",
                Percepciones = "4198.05",
                Deducciones = "101.45",
                Total = "4096.6",
                Estatus = ""
            };
            // 4829.85 − 275.25 = 4554.6. Total is the net of the other two money fields in this
            // record.
            var paso76 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0571\u00A0Juárez Ochoa Rebeca",
                Percepciones = "4829.85",
                Deducciones = "275.25",
                Total = "4554.6",
                Estatus = ""
            };
            // 6063.75 − 2678.35 = 3385.4. The Percepciones 6063.75 recurs in paso88 and paso93.
            var paso77 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0583\u00A0Lara Pacheco Tomás",
                Percepciones = "6063.75",
                Deducciones = "2678.35",
                Total = "3385.4",
                Estatus = ""
            };
            // 4583.25 − 516.85 = 4066.4. The cents borrow, giving .40.
            var paso78 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0585\u00A0Marín Quiroga Ulises",
                Percepciones = "4583.25",
                Deducciones = "516.85",
                Total = "4066.4",
                Estatus = ""
            };
            // 3675 − 1930 = 1745. All three figures are whole numbers.
            var paso79 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0588\u00A0Nieto Rangel Valeria",
                Percepciones = "3675",
                Deducciones = "1930",
                Total = "1745",
                Estatus = ""
            };
            // 3359.55 − 243.55 = 3116. The cents cancel.
            var paso80 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0590\u00A0Ochoa Serrano Ximena",
                Percepciones = "3359.55",
                Deducciones = "243.55",
                Total = "3116",
                Estatus = ""
            };

            // 3395.05 − 217.85 = 3177.2. The cents borrow, giving .20.
            var paso81 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0592\u00A0Pacheco Trujillo Renata",
                Percepciones = "3395.05",
                Deducciones = "217.85",
                Total = "3177.2",
                Estatus = ""
            };
            // 3598.95 − 270.75 = 3328.2. Total is the net of the other two money fields in this
            // record.
            var paso82 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0593\u00A0Quiroga Urías Andrés",
                Percepciones = "3598.95",
                Deducciones = "270.75",
                Total = "3328.2",
                Estatus = ""
            };
            // 7449.75 − 1992.75 = 5457. The cents cancel.
            var paso83 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0596\u00A0Rangel Vidal Beatriz",
                Percepciones = "7449.75",
                Deducciones = "1992.75",
                Total = "5457",
                Estatus = ""
            };
            // 6825 − 3113 = 3712. The Percepciones 6825 recurs in paso97.
            var paso84 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0598\u00A0Serrano Yáñez Camila",
                Percepciones = "6825",
                Deducciones = "3113",
                Total = "3712",
                Estatus = ""
            };
            // 41301.3 − 15987.7 = 25313.6. Compare paso102, whose Percepciones is 41301 without
            // the .3.
            var paso85 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0599\u00A0Trujillo Zavala Dolores",
                Percepciones = "41301.3",
                Deducciones = "15987.7",
                Total = "25313.6",
                Estatus = ""
            };
            // 3050.19 − 236.39 = 2813.8. The cents borrow, giving .80.
            var paso86 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0601\u00A0Urías Ortega Esteban",
                Percepciones = "3050.19",
                Deducciones = "236.39",
                Total = "2813.8",
                Estatus = ""
            };
            // 26000 − 5441.2 = 20558.8. Total is the net of the other two money fields in this
            // record.
            var paso87 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0604\u00A0Vidal Navas Fabiola",
                Percepciones = "26000",
                Deducciones = "5441.2",
                Total = "20558.8",
                Estatus = ""
            };
            // 6063.75 − 545.15 = 5518.6. Total is the net of the other two money fields in this
            // record.
            var paso88 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0605\u00A0Yáñez Bustos Gilberto",
                Percepciones = "6063.75",
                Deducciones = "545.15",
                Total = "5518.6",
                Estatus = ""
            };
            // 21136.5 − 6059.5 = 15077. The halves cancel.
            var paso89 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0606\u00A0Zavala Cuevas Hugo",
                Percepciones = "21136.5",
                Deducciones = "6059.5",
                Total = "15077",
                Estatus = ""
            };
            // 4740.75 − 682.95 = 4057.8. The cents borrow, giving .80.
            var paso90 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0607\u00A0Ortega Guerrero Inés",
                Percepciones = "4740.75",
                Deducciones = "682.95",
                Total = "4057.8",
                Estatus = ""
            };
            // 3750 − 331.6 = 3418.4. Total is the net of the other two money fields in this
            // record.
            var paso91 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0613\u00A0Navas Herrera Jimena",
                Percepciones = "3750",
                Deducciones = "331.6",
                Total = "3418.4",
                Estatus = ""
            };
            // 3993.75 − 1307.15 = 2686.6. Total is the net of the other two money fields in this
            // record.
            var paso92 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0615\u00A0Bustos Ibáñez Lorena",
                Percepciones = "3993.75",
                Deducciones = "1307.15",
                Total = "2686.6",
                Estatus = ""
            };
            // 6063.75 − 997.35 = 5066.4. Total is the net of the other two money fields in this
            // record.
            var paso93 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0617\u00A0Cuevas Juárez Mateo",
                Percepciones = "6063.75",
                Deducciones = "997.35",
                Total = "5066.4",
                Estatus = ""
            };
            // 4950 − 588.81 = 4361.19. Here the cents do not cancel, so Total keeps two decimals.
            var paso94 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0618\u00A0Fuentes Lara Noemí",
                Percepciones = "4950",
                Deducciones = "588.81",
                Total = "4361.19",
                Estatus = ""
            };
            // 4774.42 − 457.62 = 4316.8. The cents borrow, giving .80.
            var paso95 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0622\u00A0Guerrero Marín Pablo",
                Percepciones = "4774.42",
                Deducciones = "457.62",
                Total = "4316.8",
                Estatus = ""
            };
            // 3591 − 298.21 = 3292.79. The Total keeps two decimals.
            var paso96 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0627\u00A0Herrera Nieto Rebeca",
                Percepciones = "3591",
                Deducciones = "298.21",
                Total = "3292.79",
                Estatus = ""
            };
            // 6825 − 1622.4 = 5202.6. Total is the net of the other two money fields in this
            // record.
            var paso97 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0630\u00A0Ibáñez Ochoa Tomás",
                Percepciones = "6825",
                Deducciones = "1622.4",
                Total = "5202.6",
                Estatus = ""
            };
            // 7350 − 354.8 = 6995.2. Total is the net of the other two money fields in this
            // record.
            var paso98 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0631\u00A0Juárez Pacheco Ulises",
                Percepciones = "7350",
                Deducciones = "354.8",
                Total = "6995.2",
                Estatus = ""
            };
            // 3360 − 133.6 = 3226.4. Total is the net of the other two money fields in this
            // record.
            var paso99 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0638\u00A0Lara Quiroga Valeria",
                Percepciones = "3360",
                Deducciones = "133.6",
                Total = "3226.4",
                Estatus = ""
            };
            // 6057.15 − 989.75 = 5067.4. The cents borrow, giving .40.
            var paso100 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0642\u00A0Marín Rangel Ximena",
                Percepciones = "6057.15",
                Deducciones = "989.75",
                Total = "5067.4",
                Estatus = ""
            };
            // 4060 − 1687 = 2373. All three figures are whole numbers.
            var paso101 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0643\u00A0Nieto Serrano Renata",
                Percepciones = "4060",
                Deducciones = "1687",
                Total = "2373",
                Estatus = ""
            };
            // 41301 − 10944.6 = 30356.4. Total is the net of the other two money fields in this
            // record.
            var paso102 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0646\u00A0Ochoa Trujillo Andrés",
                Percepciones = "41301",
                Deducciones = "10944.6",
                Total = "30356.4",
                Estatus = ""
            };
            // 6042.9 − 347.3 = 5695.6. Total is the net of the other two money fields in this
            // record.
            var paso103 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0647\u00A0Pacheco Urías Beatriz",
                Percepciones = "6042.9",
                Deducciones = "347.3",
                Total = "5695.6",
                Estatus = ""
            };
            // 3816 − 426.8 = 3389.2. Personal is split onto its own line as one literal.
            var paso104 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal =
                "0648\u00A0Quiroga Vidal Camila",
                Percepciones = "3816",
                Deducciones = "426.8",
                Total = "3389.2",
                Estatus = ""
            };
            // 5356.65 − 597.45 = 4759.2. The cents net to .20.
            var paso105 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0649\u00A0Rangel Yáñez Dolores",
                Percepciones = "5356.65",
                Deducciones = "597.45",
                Total = "4759.2",
                Estatus = ""
            };
            // 7069.8 − 2889.4 = 4180.4. Total is the net of the other two money fields in this
            // record.
            var paso106 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0650\u00A0Serrano Zavala Esteban",
                Percepciones = "7069.8",
                Deducciones = "2889.4",
                Total = "4180.4",
                Estatus = ""
            };
            // 12499.95 − 3933.55 = 8566.4. The cents net to .40.
            var paso107 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0654\u00A0Trujillo Ortega Fabiola",
                Percepciones = "12499.95",
                Deducciones = "3933.55",
                Total = "8566.4",
                Estatus = ""
            };
            // 9999.9 − 1506.9 = 8493. The tenths cancel.
            var paso108 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0655\u00A0Urías Navas Gilberto",
                Percepciones = "9999.9",
                Deducciones = "1506.9",
                Total = "8493",
                Estatus = ""
            };
            // 5755.35 − 714.95 = 5040.4. The cents borrow, giving .40.
            var paso109 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0656\u00A0Vidal Bustos Hugo",
                Percepciones = "5755.35",
                Deducciones = "714.95",
                Total = "5040.4",
                Estatus = ""
            };
            // 6538.2 − 1807 = 4731.2. Total is the net of the other two money fields in this
            // record.
            var paso110 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0657\u00A0Yáñez Cuevas Inés",
                Percepciones = "6538.2",
                Deducciones = "1807",
                Total = "4731.2",
                Estatus = ""
            };
            // 8392.05 − 463.45 = 7928.6. The cents borrow, giving .60.
            var paso111 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0658\u00A0Zavala Fuentes Jimena",
                Percepciones = "8392.05",
                Deducciones = "463.45",
                Total = "7928.6",
                Estatus = ""
            };
            // 6408.08 − 1451.48 = 4956.6. The cents borrow, giving .60.
            var paso112 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0662\u00A0Ortega Herrera Lorena",
                Percepciones = "6408.08",
                Deducciones = "1451.48",
                Total = "4956.6",
                Estatus = ""
            };
            // 3184.42 − 168.42 = 3016. The cents cancel.
            var paso113 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0664\u00A0Navas Ibáñez Mateo",
                Percepciones = "3184.42",
                Deducciones = "168.42",
                Total = "3016",
                Estatus = ""
            };
            // 6499.95 − 903.35 = 5596.6. The cents net to .60.
            var paso114 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0665\u00A0Bustos Juárez Noemí",
                Percepciones = "6499.95",
                Deducciones = "903.35",
                Total = "5596.6",
                Estatus = ""
            };
            // 6000.02 − 756.42 = 5243.6. The cents borrow, giving .60.
            var paso115 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0666\u00A0Cuevas Lara Pablo",
                Percepciones = "6000.02",
                Deducciones = "756.42",
                Total = "5243.6",
                Estatus = ""
            };
            // 7230 − 1035.6 = 6194.4. Total is the net of the other two money fields in this
            // record.
            var paso116 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0667\u00A0Fuentes Marín Rebeca",
                Percepciones = "7230",
                Deducciones = "1035.6",
                Total = "6194.4",
                Estatus = ""
            };
            // 7096.3 − 1002.9 = 6093.4. Total is the net of the other two money fields in this
            // record.
            var paso117 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0668\u00A0Guerrero Nieto Tomás",
                Percepciones = "7096.3",
                Deducciones = "1002.9",
                Total = "6093.4",
                Estatus = ""
            };
            // 3239.66 − 179.46 = 3060.2. The cents net to .20.
            var paso118 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0670\u00A0Herrera Ochoa Ulises",
                Percepciones = "3239.66",
                Deducciones = "179.46",
                Total = "3060.2",
                Estatus = ""
            };
            // 2540.67 − 56.67 = 2484. The cents cancel.
            var paso119 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0675\u00A0Ibáñez Pacheco Valeria",
                Percepciones = "2540.67",
                Deducciones = "56.67",
                Total = "2484",
                Estatus = ""
            };
            // 4250.1 − 1104.3 = 3145.8. Total is the net of the other two money fields in this
            // record.
            var paso120 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0676\u00A0Juárez Quiroga Ximena",
                Percepciones = "4250.1",
                Deducciones = "1104.3",
                Total = "3145.8",
                Estatus = ""
            };
            // 6500.09 − 861.09 = 5639. The cents cancel.
            var paso121 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0677\u00A0Lara Rangel Renata",
                Percepciones = "6500.09",
                Deducciones = "861.09",
                Total = "5639",
                Estatus = ""
            };
            // 5168.59 − 1396.19 = 3772.4. The cents net to .40.
            var paso122 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0679\u00A0Marín Serrano Andrés",
                Percepciones = "5168.59",
                Deducciones = "1396.19",
                Total = "3772.4",
                Estatus = ""
            };
            // 14412.19 − 2809.79 = 11602.4. The cents borrow, giving .40.
            var paso123 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0680\u00A0Nieto Trujillo Beatriz",
                Percepciones = "14412.19",
                Deducciones = "2809.79",
                Total = "11602.4",
                Estatus = ""
            };
            // 3178.25 − 167.45 = 3010.8. The cents borrow, giving .80.
            var paso124 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0681\u00A0Ochoa Urías Camila",
                Percepciones = "3178.25",
                Deducciones = "167.45",
                Total = "3010.8",
                Estatus = ""
            };
            // 2700.88 − 50.08 = 2650.8. The cents net to .80.
            var paso125 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0682\u00A0Pacheco Vidal Dolores",
                Percepciones = "2700.88",
                Deducciones = "50.08",
                Total = "2650.8",
                Estatus = ""
            };
            // 4949.4 − 2388 = 2561.4. Total is the net of the other two money fields in this
            // record.
            var paso126 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0683\u00A0Quiroga Yáñez Esteban",
                Percepciones = "4949.4",
                Deducciones = "2388",
                Total = "2561.4",
                Estatus = ""
            };
            // 4060 − 1025.4 = 3034.6. The Percepciones matches paso101.
            var paso127 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0684\u00A0Rangel Zavala Fabiola",
                Percepciones = "4060",
                Deducciones = "1025.4",
                Total = "3034.6",
                Estatus = ""
            };
            // 3200.85 − 173.25 = 3027.6. Total is the net of the other two money fields in this
            // record.
            var paso128 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0685\u00A0Serrano Ortega Gilberto",
                Percepciones = "3200.85",
                Deducciones = "173.25",
                Total = "3027.6",
                Estatus = ""
            };
            // 6748 − 919.2 = 5828.8. Total is the net of the other two money fields in this
            // record.
            var paso129 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0686\u00A0Trujillo Navas Hugo",
                Percepciones = "6748",
                Deducciones = "919.2",
                Total = "5828.8",
                Estatus = ""
            };
            // 7389.79 − 455.09 = 6934.7. The cents net to .70.
            var paso130 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0687\u00A0Urías Bustos Inés",
                Percepciones = "7389.79",
                Deducciones = "455.09",
                Total = "6934.7",
                Estatus = ""
            };
            // 2238.64 − 17.64 = 2221, the smallest Percepciones here apart from paso132.
            var paso131 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0688\u00A0Vidal Cuevas Jimena",
                Percepciones = "2238.64",
                Deducciones = "17.64",
                Total = "2221",
                Estatus = ""
            };
            // The only negative value in this list. Subtracting −36.6 adds it, so 1800 − (−36.6) =
            // 1836.6 and Total exceeds Percepciones. The string is shown as written, minus sign
            // included.
            var paso132 = new
            {
                Ischeked = true,
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0689\u00A0Yáñez Fuentes Lorena",
                Percepciones = "1800",
                Deducciones = "-36.6",
                Total = "1836.6",
                Estatus = ""
            };

            // Add order is display order, so this first call makes paso2 grid row 0.
            list.Add(paso2);
            list.Add(paso3);
            list.Add(paso4);
            list.Add(paso5);
            list.Add(paso6);
            list.Add(paso7);
            list.Add(paso8);
            // paso8 and paso9 hold identical figures, and both are added as separate rows.
            list.Add(paso9);
            list.Add(paso10);

            list.Add(paso11);
            list.Add(paso12);
            list.Add(paso13);
            list.Add(paso14);
            list.Add(paso15);
            list.Add(paso16);
            list.Add(paso17);
            list.Add(paso18);
            list.Add(paso19);

            list.Add(paso20);
            list.Add(paso21);
            list.Add(paso22);
            list.Add(paso23);
            list.Add(paso24);
            list.Add(paso25);
            list.Add(paso26);
            list.Add(paso27);
            list.Add(paso28);

            list.Add(paso29);
            list.Add(paso30);
            list.Add(paso31);
            list.Add(paso32);
            // paso33 and paso34 repeat the figures of paso12 and paso11, giving more duplicate
            // rows.
            list.Add(paso33);
            list.Add(paso34);
            list.Add(paso35);
            list.Add(paso36);
            list.Add(paso37);

            list.Add(paso38);
            list.Add(paso39);
            list.Add(paso40);
            list.Add(paso41);
            list.Add(paso42);
            list.Add(paso43);
            list.Add(paso44);
            list.Add(paso45);
            list.Add(paso46);
            list.Add(paso47);
            list.Add(paso48);
            list.Add(paso49);
            list.Add(paso50);
            list.Add(paso51);
            list.Add(paso52);
            list.Add(paso53);
            list.Add(paso54);
            list.Add(paso55);
            list.Add(paso56);
            list.Add(paso57);

            list.Add(paso58);
            list.Add(paso59);
            list.Add(paso60);
            list.Add(paso61);
            list.Add(paso62);
            list.Add(paso63);
            list.Add(paso64);
            list.Add(paso65);
            list.Add(paso66);

            list.Add(paso67);
            list.Add(paso68);
            list.Add(paso69);
            list.Add(paso70);
            list.Add(paso71);
            list.Add(paso72);
            list.Add(paso73);
            list.Add(paso74);
            list.Add(paso75);

            list.Add(paso76);
            list.Add(paso77);
            list.Add(paso78);
            list.Add(paso79);
            list.Add(paso80);
            list.Add(paso81);
            list.Add(paso82);
            list.Add(paso83);
            list.Add(paso84);
            list.Add(paso85);
            list.Add(paso86);
            list.Add(paso87);
            list.Add(paso88);
            list.Add(paso89);
            list.Add(paso90);

            list.Add(paso91);
            list.Add(paso92);
            list.Add(paso93);
            list.Add(paso94);
            list.Add(paso95);
            list.Add(paso96);
            list.Add(paso97);
            list.Add(paso98);
            list.Add(paso99);
            list.Add(paso100);

            list.Add(paso101);
            list.Add(paso102);
            list.Add(paso103);
            list.Add(paso104);
            list.Add(paso105);
            list.Add(paso106);
            list.Add(paso107);
            list.Add(paso108);
            list.Add(paso109);
            list.Add(paso110);

            list.Add(paso111);
            list.Add(paso112);
            list.Add(paso113);
            list.Add(paso114);
            list.Add(paso115);
            list.Add(paso116);
            list.Add(paso117);
            list.Add(paso118);
            list.Add(paso119);
            list.Add(paso120);

            list.Add(paso121);
            list.Add(paso122);
            list.Add(paso123);
            list.Add(paso124);
            list.Add(paso125);
            list.Add(paso126);
            list.Add(paso127);
            list.Add(paso128);
            list.Add(paso129);
            list.Add(paso130);

            list.Add(paso131);
            // Last add, which becomes row 130. The list now holds 131 entries, paso2 through
            // paso132.
            list.Add(paso132);

            // A local alias only. d and dataGridView1 refer to the same control.
            var d = dataGridView1;
            // Binding happens once, after all Add calls, so the grid reads a complete list. List
            // index i becomes grid row i, for example paso2 at row 0 and paso132 at row 130. Later
            // changes to list would not show, because List<object> raises no change events.
            d.DataSource = list;
        }

        /// <summary>
        /// Handles the Timbrar button. It builds 130 records whose Estatus is "Timbrando", rebinds
        /// the grid to them and then shows a notice. Nothing in this method computes or sends any
        /// figure, so the rebinding and the message are its whole effect. The records have no
        /// Ischeked property, so the chk column, bound to that name, has no value to read.
        /// </summary>
        private void BtnTimbrar_Click(object sender, EventArgs e)
        {
            // A new list on every click. The list bound earlier is dropped from the grid once
            // DataSource is replaced.
            List<object> paso = new List<object>();
            // Starts with the record that iconButton1_Click adds second, so paso N here carries
            // the figures of paso N+1 there: 11827.65 − 2159.45 = 9668.2. These records share one
            // six-property anonymous type, which is distinct from the seven-property type above
            // because Ischeked is absent.
            var paso2 = new
            {
                Periodo = "15-02-2021 28-02-2021",
                Personal = "0010\u00A0Navas Bustos Beatriz",
                Percepciones = "11827.65",
                Deducciones = "2159.45",
                Total = "9668.2",
                Estatus = "Timbrando"
            };
            // Same figures as paso4 in iconButton1_Click: 7270.2 − 202.8 = 7067.4, with Estatus
            // now set.
            var paso3 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0012\u00A0Bustos Cuevas Camila",
                Percepciones = "7270.2",
                Deducciones = "202.8",
                Total = "7067.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso5 above: 3847.44 − 1228.04 = 2619.4.
            var paso4 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0016\u00A0Cuevas Fuentes Dolores",
                Percepciones = "3847.44",
                Deducciones = "1228.04",
                Total = "2619.4",
                Estatus = "Timbrando"
            };

            // Mirrors paso6 above: 6119.09 − 2858.69 = 3260.4.
            var paso5 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0017\u00A0Fuentes Guerrero Esteban",
                Percepciones = "6119.09",
                Deducciones = "2858.69",
                Total = "3260.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso7 above: 12705 − 3019.4 = 9685.6.
            var paso6 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0020\u00A0Guerrero Herrera Fabiola",
                Percepciones = "12705",
                Deducciones = "3019.4",
                Total = "9685.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso8 above: 26493.75 − 6477.75 = 20016.
            var paso7 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0024\u00A0Herrera Ibáñez Gilberto",
                Percepciones = "26493.75",
                Deducciones = "6477.75",
                Total = "20016",
                Estatus = "Timbrando"
            };

            // Mirrors paso9 above, and repeats paso7 here: 26493.75 − 6477.75 = 20016.
            var paso8 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0025\u00A0Ibáñez Juárez Hugo",
                Percepciones = "26493.75",
                Deducciones = "6477.75",
                Total = "20016",
                Estatus = "Timbrando"
            };
            // Mirrors paso10 above: 81804.3 − 24473.1 = 57331.2.
            var paso9 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0026\u00A0Juárez Lara Inés",
                Percepciones = "81804.3",
                Deducciones = "24473.1",
                Total = "57331.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso11 above: 32208 − 8192.2 = 24015.8.
            var paso10 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0035\u00A0Lara Marín Jimena",
                Percepciones = "32208",
                Deducciones = "8192.2",
                Total = "24015.8",
                Estatus = "Timbrando"
            };

            // Mirrors paso12 above: 32208 − 8192 = 24016.
            var paso11 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0037\u00A0Marín Nieto Lorena",
                Percepciones = "32208",
                Deducciones = "8192",
                Total = "24016",
                Estatus = "Timbrando"
            };
            // Mirrors paso13 above: 4133.4 − 2471.2 = 1662.2.
            var paso12 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0044\u00A0Nieto Ochoa Mateo",
                Percepciones = "4133.4",
                Deducciones = "2471.2",
                Total = "1662.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso14 above: 5656.05 − 731.05 = 4925.
            var paso13 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0045\u00A0Ochoa Pacheco Noemí",
                Percepciones = "5656.05",
                Deducciones = "731.05",
                Total = "4925",
                Estatus = "Timbrando"
            };
            // Mirrors paso15 above: 4442.55 − 1848.95 = 2593.6.
            var paso14 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0048\u00A0Pacheco Quiroga Pablo",
                Percepciones = "4442.55",
                Deducciones = "1848.95",
                Total = "2593.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso16 above: 5293.2 − 752.2 = 4541.
            var paso15 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0064\u00A0Quiroga Rangel Rebeca",
                Percepciones = "5293.2",
                Deducciones = "752.2",
                Total = "4541",
                Estatus = "Timbrando"
            };
            // Mirrors paso17 above: 4267.5 − 1642.7 = 2624.8.
            var paso16 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0076\u00A0Rangel Serrano Tomás",
                Percepciones = "4267.5",
                Deducciones = "1642.7",
                Total = "2624.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso18 above: 6546.75 − 1092.95 = 5453.8.
            var paso17 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0081\u00A0Serrano Trujillo Ulises",
                Percepciones = "6546.75",
                Deducciones = "1092.95",
                Total = "5453.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso19 above: 4848.9 − 190.7 = 4658.2.
            var paso18 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0082\u00A0Trujillo Urías Valeria",
                Percepciones = "4848.9",
                Deducciones = "190.7",
                Total = "4658.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso20 above: 3623.1 − 86.1 = 3537.
            var paso19 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0083\u00A0Urías Vidal Ximena",
                Percepciones = "3623.1",
                Deducciones = "86.1",
                Total = "3537",
                Estatus = "Timbrando"
            };
            // Mirrors paso21 above: 10290 − 3157.6 = 7132.4.
            var paso20 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0109\u00A0Vidal Yáñez Renata",
                Percepciones = "10290",
                Deducciones = "3157.6",
                Total = "7132.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso22 above: 4701.15 − 1738.95 = 2962.2.
            var paso21 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0134\u00A0Yáñez Zavala Andrés",
                Percepciones = "4701.15",
                Deducciones = "1738.95",
                Total = "2962.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso23 above: 3195.9 − 523.3 = 2672.6.
            var paso22 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0161\u00A0Zavala Ortega Beatriz",
                Percepciones = "3195.9",
                Deducciones = "523.3",
                Total = "2672.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso24 above: 3200.85 − 398.25 = 2802.6.
            var paso23 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0208\u00A0Ortega Bustos Camila",
                Percepciones = "3200.85",
                Deducciones = "398.25",
                Total = "2802.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso25 above: 3673.65 − 456.05 = 3217.6.
            var paso24 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0218\u00A0Navas Cuevas Dolores",
                Percepciones = "3673.65",
                Deducciones = "456.05",
                Total = "3217.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso26 above: 3455.55 − 675.95 = 2779.6.
            var paso25 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0224\u00A0Bustos Fuentes Esteban",
                Percepciones = "3455.55",
                Deducciones = "675.95",
                Total = "2779.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso27 above: 4296.9 − 183.3 = 4113.6.
            var paso26 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0229\u00A0Cuevas Guerrero Fabiola",
                Percepciones = "4296.9",
                Deducciones = "183.3",
                Total = "4113.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso28 above: 5724.75 − 5034.95 = 689.8, the smallest Total in this list.
            var paso27 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0244\u00A0Fuentes Herrera Gilberto",
                Percepciones = "5724.75",
                Deducciones = "5034.95",
                Total = "689.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso29 above: 6316.5 − 926.7 = 5389.8.
            var paso28 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0253\u00A0Guerrero Ibáñez Hugo",
                Percepciones = "6316.5",
                Deducciones = "926.7",
                Total = "5389.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso30 above: 3803.25 − 987.05 = 2816.2.
            var paso29 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0257\u00A0Herrera Juárez Inés",
                Percepciones = "3803.25",
                Deducciones = "987.05",
                Total = "2816.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso31 above: 3441.1 − 1245.3 = 2195.8.
            var paso30 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0271\u00A0Ibáñez Lara Jimena",
                Percepciones = "3441.1",
                Deducciones = "1245.3",
                Total = "2195.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso32 above: 2948.22 − 77.82 = 2870.4.
            var paso31 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0294\u00A0Juárez Marín Lorena",
                Percepciones = "2948.22",
                Deducciones = "77.82",
                Total = "2870.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso33 above and repeats paso11 here: 32208 − 8192 = 24016.
            var paso32 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0295\u00A0Lara Nieto Mateo",
                Percepciones = "32208",
                Deducciones = "8192",
                Total = "24016",
                Estatus = "Timbrando"
            };
            // Mirrors paso34 above and repeats paso10 here: 32208 − 8192.2 = 24015.8.
            var paso33 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0296\u00A0Marín Ochoa Noemí",
                Percepciones = "32208",
                Deducciones = "8192.2",
                Total = "24015.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso35 above: 5231.7 − 622.5 = 4609.2.
            var paso34 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0313\u00A0Nieto Pacheco Pablo",
                Percepciones = "5231.7",
                Deducciones = "622.5",
                Total = "4609.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso36 above: 3825.6 − 459.4 = 3366.2.
            var paso35 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0321\u00A0Ochoa Quiroga Rebeca",
                Percepciones = "3825.6",
                Deducciones = "459.4",
                Total = "3366.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso37 above: 6352.5 − 2672.1 = 3680.4.
            var paso36 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0332\u00A0Pacheco Rangel Tomás",
                Percepciones = "6352.5",
                Deducciones = "2672.1",
                Total = "3680.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso38 above: 4638.6 − 683.8 = 3954.8.
            var paso37 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0333\u00A0Quiroga Serrano Ulises",
                Percepciones = "4638.6",
                Deducciones = "683.8",
                Total = "3954.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso39 above: 3431.85 − 1003.05 = 2428.8.
            var paso38 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0340\u00A0Rangel Trujillo Valeria",
                Percepciones = "3431.85",
                Deducciones = "1003.05",
                Total = "2428.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso40 above: 3606 − 1278.6 = 2327.4.
            var paso39 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0361\u00A0Serrano Urías Ximena",
                Percepciones = "3606",
                Deducciones = "1278.6",
                Total = "2327.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso41 above: 3280.05 − 235.65 = 3044.4.
            var paso40 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0433\u00A0Trujillo Vidal Renata",
                Percepciones = "3280.05",
                Deducciones = "235.65",
                Total = "3044.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso42 above: 3289.2 − 315.4 = 2973.8.
            var paso41 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0440\u00A0Urías Yáñez Andrés",
                Percepciones = "3289.2",
                Deducciones = "315.4",
                Total = "2973.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso43 above: 2648.6 − 294.6 = 2354.
            var paso42 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0451\u00A0Vidal Zavala Beatriz",
                Percepciones = "2648.6",
                Deducciones = "294.6",
                Total = "2354",
                Estatus = "Timbrando"
            };
            // Mirrors paso44 above. Deducciones "0" leaves Total equal to Percepciones, 3000.
            var paso43 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0452\u00A0Yáñez Ortega Camila",
                Percepciones = "3000",
                Deducciones = "0",
                Total = "3000",
                Estatus = "Timbrando"
            };
            // Mirrors paso45 above: 2980.65 − 112.85 = 2867.8.
            var paso44 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0458\u00A0Zavala Navas Dolores",
                Percepciones = "2980.65",
                Deducciones = "112.85",
                Total = "2867.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso46 above: 10499.85 − 1903.65 = 8596.2.
            var paso45 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0465\u00A0Ortega Cuevas Esteban",
                Percepciones = "10499.85",
                Deducciones = "1903.65",
                Total = "8596.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso47 above: 5159.55 − 587.35 = 4572.2.
            var paso46 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0468\u00A0Navas Fuentes Fabiola",
                Percepciones = "5159.55",
                Deducciones = "587.35",
                Total = "4572.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso48 above: 3991.2 − 2144.8 = 1846.4.
            var paso47 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0476\u00A0Bustos Guerrero Gilberto",
                Percepciones = "3991.2",
                Deducciones = "2144.8",
                Total = "1846.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso49 above: 5249.95 − 731.75 = 4518.2.
            var paso48 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0484\u00A0Cuevas Herrera Hugo",
                Percepciones = "5249.95",
                Deducciones = "731.75",
                Total = "4518.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso50 above: 9600.15 − 3299.75 = 6300.4.
            var paso49 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0485\u00A0Fuentes Ibáñez Inés",
                Percepciones = "9600.15",
                Deducciones = "3299.75",
                Total = "6300.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso51 above: 67362 − 19940.2 = 47421.8.
            var paso50 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0486\u00A0Guerrero Juárez Jimena",
                Percepciones = "67362",
                Deducciones = "19940.2",
                Total = "47421.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso52 above: 7980.15 − 2984.35 = 4995.8.
            var paso51 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0487\u00A0Herrera Lara Lorena",
                Percepciones = "7980.15",
                Deducciones = "2984.35",
                Total = "4995.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso53 above: 4129.2 − 235 = 3894.2.
            var paso52 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0493\u00A0Ibáñez Marín Mateo",
                Percepciones = "4129.2",
                Deducciones = "235",
                Total = "3894.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso54 above: 7428.5 − 1488.3 = 5940.2.
            var paso53 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0494\u00A0Juárez Nieto Noemí",
                Percepciones = "7428.5",
                Deducciones = "1488.3",
                Total = "5940.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso55 above: 7848.15 − 936.35 = 6911.8.
            var paso54 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0498\u00A0Lara Ochoa Pablo",
                Percepciones = "7848.15",
                Deducciones = "936.35",
                Total = "6911.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso56 above: 5808.28 − 380.88 = 5427.4.
            var paso55 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0505\u00A0Marín Pacheco Rebeca",
                Percepciones = "5808.28",
                Deducciones = "380.88",
                Total = "5427.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso57 above: 5769 − 2678.2 = 3090.8.
            var paso56 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0511\u00A0Nieto Quiroga Tomás",
                Percepciones = "5769",
                Deducciones = "2678.2",
                Total = "3090.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso58 above: 8400 − 1704.8 = 6695.2.
            var paso57 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0512\u00A0Ochoa Rangel Ulises",
                Percepciones = "8400",
                Deducciones = "1704.8",
                Total = "6695.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso59 above: 10929 − 2869.2 = 8059.8.
            var paso58 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0515\u00A0Pacheco Serrano Valeria",
                Percepciones = "10929",
                Deducciones = "2869.2",
                Total = "8059.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso60 above: 13875 − 2669 = 11206.
            var paso59 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0523\u00A0Quiroga Trujillo Ximena",
                Percepciones = "13875",
                Deducciones = "2669",
                Total = "11206",
                Estatus = "Timbrando"
            };
            // Mirrors paso61 above: 3696 − 1115 = 2581.
            var paso60 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0525\u00A0Rangel Urías Renata",
                Percepciones = "3696",
                Deducciones = "1115",
                Total = "2581",
                Estatus = "Timbrando"
            };
            // Mirrors paso62 above: 34650 − 10472.6 = 24177.4.
            var paso61 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0526\u00A0Serrano Vidal Andrés",
                Percepciones = "34650",
                Deducciones = "10472.6",
                Total = "24177.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso63 above: 6513.6 − 1227.4 = 5286.2.
            var paso62 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0527\u00A0Trujillo Yáñez Beatriz",
                Percepciones = "6513.6",
                Deducciones = "1227.4",
                Total = "5286.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso64 above: 3528 − 665.4 = 2862.6.
            var paso63 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0531\u00A0Urías Zavala Camila",
                Percepciones = "3528",
                Deducciones = "665.4",
                Total = "2862.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso65 above: 62370.41 − 4148.21 = 58222.2. Personal is one literal placed
            // on its own line.
            var paso64 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal =
                "0535\u00A0Vidal Ortega Dolores",
                Percepciones = "62370.41",
                Deducciones = "4148.21",
                Total = "58222.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso66 above: 3200.85 − 0.05 = 3200.8.
            var paso65 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0537\u00A0Yáñez Navas Esteban",
                Percepciones = "3200.85",
                Deducciones = "0.05",
                Total = "3200.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso67 above: 3200.85 − 99.65 = 3101.2.
            var paso66 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0539\u00A0Zavala Bustos Fabiola",
                Percepciones = "3200.85",
                Deducciones = "99.65",
                Total = "3101.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso68 above: 6808.8 − 1935 = 4873.8.
            var paso67 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0546\u00A0Ortega Fuentes Gilberto",
                Percepciones = "6808.8",
                Deducciones = "1935",
                Total = "4873.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso69 above: 6189.75 − 4738.75 = 1451.
            var paso68 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0548\u00A0Navas Guerrero Hugo",
                Percepciones = "6189.75",
                Deducciones = "4738.75",
                Total = "1451",
                Estatus = "Timbrando"
            };
            // Mirrors paso70 above: 3264.73 − 259.73 = 3005.
            var paso69 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal =
                "0549\u00A0Bustos Herrera Inés",
                Percepciones = "3264.73",
                Deducciones = "259.73",
                Total = "3005",
                Estatus = "Timbrando"
            };
            // Mirrors paso71 above: 2821.95 − 388.75 = 2433.2.
            var paso70 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0551\u00A0Cuevas Ibáñez Jimena",
                Percepciones = "2821.95",
                Deducciones = "388.75",
                Total = "2433.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso72 above: 4998 − 1226.4 = 3771.6.
            var paso71 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal =
                "0561\u00A0Fuentes Juárez Lorena",
                Percepciones = "4998",
                Deducciones = "1226.4",
                Total = "3771.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso73 above: 6189.75 − 2949.95 = 3239.8.
            var paso72 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0562\u00A0Guerrero Lara Mateo",
                Percepciones = "6189.75",
                Deducciones = "2949.95",
                Total = "3239.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso74 above. The zero Deducciones leaves Total at 3150.
            var paso73 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0564\u00A0Herrera Marín Noemí",
                Percepciones = "3150",
                Deducciones = "0",
                Total = "3150",
                Estatus = "Timbrando"
            };
            // Mirrors paso75 above: 4198.05 − 101.45 = 4096.6.
            var paso74 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0568\u00A0Ibáñez Nieto Pablo",
                Percepciones = "4198.05",
                Deducciones = "101.45",
                Total = "4096.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso76 above: 4829.85 − 275.25 = 4554.6.
            var paso75 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0571\u00A0Juárez Ochoa Rebeca",
                Percepciones = "4829.85",
                Deducciones = "275.25",
                Total = "4554.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso77 above: 6063.75 − 2678.35 = 3385.4.
            var paso76 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0583\u00A0Lara Pacheco Tomás",
                Percepciones = "6063.75",
                Deducciones = "2678.35",
                Total = "3385.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso78 above: 4583.25 − 516.85 = 4066.4.
            var paso77 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0585\u00A0Marín Quiroga Ulises",
                Percepciones = "4583.25",
                Deducciones = "516.85",
                Total = "4066.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso79 above: 3675 − 1930 = 1745.
            var paso78 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0588\u00A0Nieto Rangel Valeria",
                Percepciones = "3675",
                Deducciones = "1930",
                Total = "1745",
                Estatus = "Timbrando"
            };
            // Mirrors paso80 above: 3359.55 − 243.55 = 3116.
            var paso79 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0590\u00A0Ochoa Serrano Ximena",
                Percepciones = "3359.55",
                Deducciones = "243.55",
                Total = "3116",
                Estatus = "Timbrando"
            };

            // Mirrors paso81 above: 3395.05 − 217.85 = 3177.2.
            var paso80 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0592\u00A0Pacheco Trujillo Renata",
                Percepciones = "3395.05",
                Deducciones = "217.85",
                Total = "3177.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso82 above: 3598.95 − 270.75 = 3328.2.
            var paso81 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0593\u00A0Quiroga Urías Andrés",
                Percepciones = "3598.95",
                Deducciones = "270.75",
                Total = "3328.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso83 above: 7449.75 − 1992.75 = 5457.
            var paso82 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0596\u00A0Rangel Vidal Beatriz",
                Percepciones = "7449.75",
                Deducciones = "1992.75",
                Total = "5457",
                Estatus = "Timbrando"
            };
            // Mirrors paso84 above: 6825 − 3113 = 3712.
            var paso83 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0598\u00A0Serrano Yáñez Camila",
                Percepciones = "6825",
                Deducciones = "3113",
                Total = "3712",
                Estatus = "Timbrando"
            };
            // Mirrors paso85 above: 41301.3 − 15987.7 = 25313.6.
            var paso84 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0599\u00A0Trujillo Zavala Dolores",
                Percepciones = "41301.3",
                Deducciones = "15987.7",
                Total = "25313.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso86 above: 3050.19 − 236.39 = 2813.8.
            var paso85 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0601\u00A0Urías Ortega Esteban",
                Percepciones = "3050.19",
                Deducciones = "236.39",
                Total = "2813.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso87 above: 26000 − 5441.2 = 20558.8.
            var paso86 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0604\u00A0Vidal Navas Fabiola",
                Percepciones = "26000",
                Deducciones = "5441.2",
                Total = "20558.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso88 above: 6063.75 − 545.15 = 5518.6.
            var paso87 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0605\u00A0Yáñez Bustos Gilberto",
                Percepciones = "6063.75",
                Deducciones = "545.15",
                Total = "5518.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso89 above: 21136.5 − 6059.5 = 15077.
            var paso88 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0606\u00A0Zavala Cuevas Hugo",
                Percepciones = "21136.5",
                Deducciones = "6059.5",
                Total = "15077",
                Estatus = "Timbrando"
            };
            // Mirrors paso90 above: 4740.75 − 682.95 = 4057.8.
            var paso89 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0607\u00A0Ortega Guerrero Inés",
                Percepciones = "4740.75",
                Deducciones = "682.95",
                Total = "4057.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso91 above: 3750 − 331.6 = 3418.4.
            var paso90 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0613\u00A0Navas Herrera Jimena",
                Percepciones = "3750",
                Deducciones = "331.6",
                Total = "3418.4",
                Estatus = "Timbrando"
            };

            // Mirrors paso92 above: 3993.75 − 1307.15 = 2686.6.
            var paso91 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0615\u00A0Bustos Ibáñez Lorena",
                Percepciones = "3993.75",
                Deducciones = "1307.15",
                Total = "2686.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso93 above: 6063.75 − 997.35 = 5066.4.
            var paso92 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0617\u00A0Cuevas Juárez Mateo",
                Percepciones = "6063.75",
                Deducciones = "997.35",
                Total = "5066.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso94 above: 4950 − 588.81 = 4361.19, a Total with two decimals.
            var paso93 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0618\u00A0Fuentes Lara Noemí",
                Percepciones = "4950",
                Deducciones = "588.81",
                Total = "4361.19",
                Estatus = "Timbrando"
            };
            // Mirrors paso95 above: 4774.42 − 457.62 = 4316.8.
            var paso94 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0622\u00A0Guerrero Marín Pablo",
                Percepciones = "4774.42",
                Deducciones = "457.62",
                Total = "4316.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso96 above: 3591 − 298.21 = 3292.79.
            var paso95 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0627\u00A0Herrera Nieto Rebeca",
                Percepciones = "3591",
                Deducciones = "298.21",
                Total = "3292.79",
                Estatus = "Timbrando"
            };
            // Mirrors paso97 above: 6825 − 1622.4 = 5202.6.
            var paso96 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0630\u00A0Ibáñez Ochoa Tomás",
                Percepciones = "6825",
                Deducciones = "1622.4",
                Total = "5202.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso98 above: 7350 − 354.8 = 6995.2.
            var paso97 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0631\u00A0Juárez Pacheco Ulises",
                Percepciones = "7350",
                Deducciones = "354.8",
                Total = "6995.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso99 above: 3360 − 133.6 = 3226.4.
            var paso98 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0638\u00A0Lara Quiroga Valeria",
                Percepciones = "3360",
                Deducciones = "133.6",
                Total = "3226.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso100 above: 6057.15 − 989.75 = 5067.4.
            var paso99 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0642\u00A0Marín Rangel Ximena",
                Percepciones = "6057.15",
                Deducciones = "989.75",
                Total = "5067.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso101 above: 4060 − 1687 = 2373.
            var paso100 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0643\u00A0Nieto Serrano Renata",
                Percepciones = "4060",
                Deducciones = "1687",
                Total = "2373",
                Estatus = "Timbrando"
            };
            // Mirrors paso102 above: 41301 − 10944.6 = 30356.4.
            var paso101 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0646\u00A0Ochoa Trujillo Andrés",
                Percepciones = "41301",
                Deducciones = "10944.6",
                Total = "30356.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso103 above: 6042.9 − 347.3 = 5695.6.
            var paso102 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0647\u00A0Pacheco Urías Beatriz",
                Percepciones = "6042.9",
                Deducciones = "347.3",
                Total = "5695.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso104 above: 3816 − 426.8 = 3389.2.
            var paso103 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal =
                "0648\u00A0Quiroga Vidal Camila",
                Percepciones = "3816",
                Deducciones = "426.8",
                Total = "3389.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso105 above: 5356.65 − 597.45 = 4759.2.
            var paso104 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0649\u00A0Rangel Yáñez Dolores",
                Percepciones = "5356.65",
                Deducciones = "597.45",
                Total = "4759.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso106 above: 7069.8 − 2889.4 = 4180.4.
            var paso105 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0650\u00A0Serrano Zavala Esteban",
                Percepciones = "7069.8",
                Deducciones = "2889.4",
                Total = "4180.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso107 above: 12499.95 − 3933.55 = 8566.4.
            var paso106 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0654\u00A0Trujillo Ortega Fabiola",
                Percepciones = "12499.95",
                Deducciones = "3933.55",
                Total = "8566.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso108 above: 9999.9 − 1506.9 = 8493.
            var paso107 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0655\u00A0Urías Navas Gilberto",
                Percepciones = "9999.9",
                Deducciones = "1506.9",
                Total = "8493",
                Estatus = "Timbrando"
            };
            // Mirrors paso109 above: 5755.35 − 714.95 = 5040.4.
            var paso108 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0656\u00A0Vidal Bustos Hugo",
                Percepciones = "5755.35",
                Deducciones = "714.95",
                Total = "5040.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso110 above: 6538.2 − 1807 = 4731.2.
            var paso109 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0657\u00A0Yáñez Cuevas Inés",
                Percepciones = "6538.2",
                Deducciones = "1807",
                Total = "4731.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso111 above: 8392.05 − 463.45 = 7928.6.
            var paso110 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0658\u00A0Zavala Fuentes Jimena",
                Percepciones = "8392.05",
                Deducciones = "463.45",
                Total = "7928.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso112 above: 6408.08 − 1451.48 = 4956.6.
            var paso111 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0662\u00A0Ortega Herrera Lorena",
                Percepciones = "6408.08",
                Deducciones = "1451.48",
                Total = "4956.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso113 above: 3184.42 − 168.42 = 3016.
            var paso112 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0664\u00A0Navas Ibáñez Mateo",
                Percepciones = "3184.42",
                Deducciones = "168.42",
                Total = "3016",
                Estatus = "Timbrando"
            };
            // Mirrors paso114 above: 6499.95 − 903.35 = 5596.6.
            var paso113 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0665\u00A0Bustos Juárez Noemí",
                Percepciones = "6499.95",
                Deducciones = "903.35",
                Total = "5596.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso115 above: 6000.02 − 756.42 = 5243.6.
            var paso114 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0666\u00A0Cuevas Lara Pablo",
                Percepciones = "6000.02",
                Deducciones = "756.42",
                Total = "5243.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso116 above: 7230 − 1035.6 = 6194.4.
            var paso115 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0667\u00A0Fuentes Marín Rebeca",
                Percepciones = "7230",
                Deducciones = "1035.6",
                Total = "6194.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso117 above: 7096.3 − 1002.9 = 6093.4.
            var paso116 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0668\u00A0Guerrero Nieto Tomás",
                Percepciones = "7096.3",
                Deducciones = "1002.9",
                Total = "6093.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso118 above: 3239.66 − 179.46 = 3060.2.
            var paso117 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0670\u00A0Herrera Ochoa Ulises",
                Percepciones = "3239.66",
                Deducciones = "179.46",
                Total = "3060.2",
                Estatus = "Timbrando"
            };
            // Mirrors paso119 above: 2540.67 − 56.67 = 2484.
            var paso118 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0675\u00A0Ibáñez Pacheco Valeria",
                Percepciones = "2540.67",
                Deducciones = "56.67",
                Total = "2484",
                Estatus = "Timbrando"
            };
            // Mirrors paso120 above: 4250.1 − 1104.3 = 3145.8.
            var paso119 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0676\u00A0Juárez Quiroga Ximena",
                Percepciones = "4250.1",
                Deducciones = "1104.3",
                Total = "3145.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso121 above: 6500.09 − 861.09 = 5639.
            var paso120 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0677\u00A0Lara Rangel Renata",
                Percepciones = "6500.09",
                Deducciones = "861.09",
                Total = "5639",
                Estatus = "Timbrando"
            };
            // Mirrors paso122 above: 5168.59 − 1396.19 = 3772.4.
            var paso121 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0679\u00A0Marín Serrano Andrés",
                Percepciones = "5168.59",
                Deducciones = "1396.19",
                Total = "3772.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso123 above: 14412.19 − 2809.79 = 11602.4.
            var paso122 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0680\u00A0Nieto Trujillo Beatriz",
                Percepciones = "14412.19",
                Deducciones = "2809.79",
                Total = "11602.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso124 above: 3178.25 − 167.45 = 3010.8.
            var paso123 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0681\u00A0Ochoa Urías Camila",
                Percepciones = "3178.25",
                Deducciones = "167.45",
                Total = "3010.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso125 above: 2700.88 − 50.08 = 2650.8.
            var paso124 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0682\u00A0Pacheco Vidal Dolores",
                Percepciones = "2700.88",
                Deducciones = "50.08",
                Total = "2650.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso126 above: 4949.4 − 2388 = 2561.4.
            var paso125 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0683\u00A0Quiroga Yáñez Esteban",
                Percepciones = "4949.4",
                Deducciones = "2388",
                Total = "2561.4",
                Estatus = "Timbrando"
            };
            // Mirrors paso127 above: 4060 − 1025.4 = 3034.6.
            var paso126 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0684\u00A0Rangel Zavala Fabiola",
                Percepciones = "4060",
                Deducciones = "1025.4",
                Total = "3034.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso128 above: 3200.85 − 173.25 = 3027.6.
            var paso127 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0685\u00A0Serrano Ortega Gilberto",
                Percepciones = "3200.85",
                Deducciones = "173.25",
                Total = "3027.6",
                Estatus = "Timbrando"
            };
            // Mirrors paso129 above: 6748 − 919.2 = 5828.8.
            var paso128 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0686\u00A0Trujillo Navas Hugo",
                Percepciones = "6748",
                Deducciones = "919.2",
                Total = "5828.8",
                Estatus = "Timbrando"
            };
            // Mirrors paso130 above: 7389.79 − 455.09 = 6934.7.
            var paso129 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0687\u00A0Urías Bustos Inés",
                Percepciones = "7389.79",
                Deducciones = "455.09",
                Total = "6934.7",
                Estatus = "Timbrando"
            };
            // Mirrors paso131 above: 2238.64 − 17.64 = 2221.
            var paso130 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0688\u00A0Vidal Cuevas Jimena",
                Percepciones = "2238.64",
                Deducciones = "17.64",
                Total = "2221",
                Estatus = "Timbrando"
            };
            // Mirrors paso132 above, including the negative Deducciones: 1800 − (−36.6) = 1836.6.
            var paso131 = new
            {
                Periodo = "15-02-2021  28-02-2021",
                Personal = "0689\u00A0Yáñez Fuentes Lorena",
                Percepciones = "1800",
                Deducciones = "-36.6",
                Total = "1836.6",
                Estatus = "Timbrando"
            };

            // This first add becomes grid row 0, so rows shift up by one compared with the
            // Actualizar list.
            paso.Add(paso2);
            paso.Add(paso3);
            paso.Add(paso4);
            paso.Add(paso5);
            paso.Add(paso6);
            paso.Add(paso7);
            paso.Add(paso8);
            paso.Add(paso9);
            paso.Add(paso10);

            paso.Add(paso11);
            paso.Add(paso12);
            paso.Add(paso13);
            paso.Add(paso14);
            paso.Add(paso15);
            paso.Add(paso16);
            paso.Add(paso17);
            paso.Add(paso18);
            paso.Add(paso19);
            paso.Add(paso20);

            paso.Add(paso21);
            paso.Add(paso22);
            paso.Add(paso23);
            paso.Add(paso24);
            paso.Add(paso25);
            paso.Add(paso26);
            paso.Add(paso27);
            paso.Add(paso28);
            paso.Add(paso29);
            paso.Add(paso30);

            paso.Add(paso31);
            paso.Add(paso32);
            paso.Add(paso33);
            paso.Add(paso34);
            paso.Add(paso35);
            paso.Add(paso36);
            paso.Add(paso37);
            paso.Add(paso38);
            paso.Add(paso39);
            paso.Add(paso40);

            paso.Add(paso41);
            paso.Add(paso42);
            paso.Add(paso43);
            paso.Add(paso44);
            paso.Add(paso45);
            paso.Add(paso46);
            paso.Add(paso47);
            paso.Add(paso48);
            paso.Add(paso49);
            paso.Add(paso50);

            paso.Add(paso51);
            paso.Add(paso52);
            paso.Add(paso53);
            paso.Add(paso54);
            paso.Add(paso55);
            paso.Add(paso56);
            paso.Add(paso57);
            paso.Add(paso58);

            paso.Add(paso59);
            paso.Add(paso60);
            paso.Add(paso61);
            paso.Add(paso62);
            paso.Add(paso63);
            paso.Add(paso64);
            paso.Add(paso65);
            paso.Add(paso66);
            paso.Add(paso67);
            paso.Add(paso68);

            paso.Add(paso69);
            paso.Add(paso70);
            paso.Add(paso71);
            paso.Add(paso72);
            paso.Add(paso73);
            paso.Add(paso74);
            paso.Add(paso75);
            paso.Add(paso76);
            paso.Add(paso77);
            paso.Add(paso78);

            paso.Add(paso79);
            paso.Add(paso80);
            paso.Add(paso81);
            paso.Add(paso82);
            paso.Add(paso83);
            paso.Add(paso84);
            paso.Add(paso85);
            paso.Add(paso86);
            paso.Add(paso87);
            paso.Add(paso88);
            paso.Add(paso89);
            paso.Add(paso90);

            paso.Add(paso91);
            paso.Add(paso92);
            paso.Add(paso93);
            paso.Add(paso94);
            paso.Add(paso95);
            paso.Add(paso96);
            paso.Add(paso97);
            paso.Add(paso98);
            paso.Add(paso99);
            paso.Add(paso100);

            paso.Add(paso101);
            paso.Add(paso102);
            paso.Add(paso103);
            paso.Add(paso104);
            paso.Add(paso105);
            paso.Add(paso106);
            paso.Add(paso107);
            paso.Add(paso108);
            paso.Add(paso109);
            paso.Add(paso110);

            paso.Add(paso111);
            paso.Add(paso112);
            paso.Add(paso113);
            paso.Add(paso114);
            paso.Add(paso115);
            paso.Add(paso116);
            paso.Add(paso117);
            paso.Add(paso118);
            paso.Add(paso119);
            paso.Add(paso120);

            paso.Add(paso121);
            paso.Add(paso122);
            paso.Add(paso123);
            paso.Add(paso124);
            paso.Add(paso125);
            paso.Add(paso126);
            paso.Add(paso127);
            paso.Add(paso128);
            paso.Add(paso129);
            paso.Add(paso130);

            // Last add, which becomes row 129. The list holds 130 entries, paso2 through paso131.
            paso.Add(paso131);

            // Same alias as in the other handler. d is dataGridView1 itself.
            var d = dataGridView1;
            // Replacing DataSource rebuilds the rows from the new list while the Designer columns
            // stay. The Estatus cells now read "Timbrando", and the earlier list, with any checked
            // state, is no longer shown.
            d.DataSource = paso;

            // MessageBox.Show is modal, so this handler returns only after the user closes the
            // notice. The grid has already been rebound by then and shows the new rows behind the
            // dialog.
            MessageBox.Show("ha iniciado el proceso de timbrado de nomina una vez terminado se le notificara.");
        }
    }
}
