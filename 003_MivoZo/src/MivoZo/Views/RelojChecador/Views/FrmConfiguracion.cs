/*
 * Lets the user choose a sub-project, labelled "Centro de costos", and save it as their current
 * one. On load, one list from Servicecon for the session user and company fills both the combo box
 * and the read-only grid. Guardar reads the combo's selection, sends it to Servicecon, stores it
 * on the session user and shows its name on the linked start form.
 */
using System;
using MivoZo.Helpers;
using System.Windows.Forms;

namespace MivoZo.Views.RelojChecador.Views
{
    public class FrmConfiguracion : Form
    {
        /// <summary>
        /// Must be assigned before Guardar is clicked, since the click handler writes to its label.
        /// </summary>
        public FrmInicio frminicio;
        private System.ComponentModel.IContainer components;
        private ComboBox DdlSubProyecto;
        private Label label2;
        private FontAwesome.Sharp.IconButton BtnAceptar;
        private DataGridView DtgvSubProyectos;
        private DataGridViewCheckBoxColumn IsCheked;
        private DataGridViewTextBoxColumn CveSubProyecto;
        private DataGridViewTextBoxColumn SubProyecto;

        public FrmConfiguracion()
        {
            InitializeComponent();
        }

        private void FrmConfiguracion_Load(object sender, EventArgs e)
        {

            // The combo reads CveSubProyecto and SubProyecto from each item through ValueMember
            // and DisplayMember, and the grid's columns bind the same names through
            // DataPropertyName.
            var Subs = Servicecon.GetSubProyectos(ModVarsPV.UserV2.CveUsuario.ToString().ToEntero(), ModVarsPV.UserV2.CveEmpresa.ToString().ToEntero());
          DdlSubProyecto.DataSource = Subs;
            DtgvSubProyectos.DataSource = Subs;
            DtgvSubProyectos.Refresh();
            DdlSubProyecto.Refresh();
        }

        private void DdlSubProyecto_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void BtnAceptar_Click(object sender, EventArgs e)
        {
          var cveSubProyecto=  DdlSubProyecto.SelectedValue.ToString().ToEntero();
          var nombreSubProyecto=  DdlSubProyecto.GetItemText(DdlSubProyecto.SelectedItem);
          // The service is called first, then the in-memory user and the start form's label are
          // updated to match.
          Servicecon.CambiarEmpresa(ModVarsPV.UserV2.CveUsuario.ToString().ToEntero(), ModVarsPV.UserV2.CveEmpresa.ToString().ToEntero(), cveSubProyecto);
            ModVarsPV.UserV2.cveSubProyecto = cveSubProyecto;
           
            frminicio.LblSubProyecto.Text = nombreSubProyecto;
            MessageBox.Show("Se ha actualizado el centro de costos.");

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var headerStyle = new DataGridViewCellStyle();
            DdlSubProyecto = new ComboBox();
            label2 = new Label();
            BtnAceptar = new FontAwesome.Sharp.IconButton();
            DtgvSubProyectos = new DataGridView();
            IsCheked = new DataGridViewCheckBoxColumn();
            CveSubProyecto = new DataGridViewTextBoxColumn();
            SubProyecto = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)DtgvSubProyectos).BeginInit();
            SuspendLayout();
            // 
            // DdlSubProyecto
            // 
            DdlSubProyecto.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DdlSubProyecto.DisplayMember = "SubProyecto";
            DdlSubProyecto.FormattingEnabled = true;
            DdlSubProyecto.Location = new System.Drawing.Point(12, 53);
            DdlSubProyecto.Name = "DdlSubProyecto";
            DdlSubProyecto.Size = new System.Drawing.Size(766, 23);
            DdlSubProyecto.TabIndex = 2;
            DdlSubProyecto.Tag = "SubProyecto";
            DdlSubProyecto.ValueMember = "CveSubProyecto";
            DdlSubProyecto.SelectedIndexChanged += new EventHandler(DdlSubProyecto_SelectedIndexChanged);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(12, 20);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(96, 15);
            label2.TabIndex = 3;
            label2.Text = "Centro de costos";
            // 
            // BtnAceptar
            // 
            BtnAceptar.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            BtnAceptar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            BtnAceptar.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            BtnAceptar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            BtnAceptar.IconChar = FontAwesome.Sharp.IconChar.Save;
            BtnAceptar.IconColor = System.Drawing.Color.White;
            BtnAceptar.IconSize = 32;
            BtnAceptar.Location = new System.Drawing.Point(658, 388);
            BtnAceptar.Name = "BtnAceptar";
            BtnAceptar.Rotation = 0D;
            BtnAceptar.Size = new System.Drawing.Size(118, 50);
            BtnAceptar.TabIndex = 5;
            BtnAceptar.Text = "Guardar";
            BtnAceptar.TextImageRelation = TextImageRelation.ImageBeforeText;
            BtnAceptar.UseVisualStyleBackColor = false;
            BtnAceptar.Click += new EventHandler(BtnAceptar_Click);
            // 
            // DtgvSubProyectos
            // 
            DtgvSubProyectos.AllowUserToAddRows = false;
            DtgvSubProyectos.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DtgvSubProyectos.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DtgvSubProyectos.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            DtgvSubProyectos.ColumnHeadersDefaultCellStyle = headerStyle;
            DtgvSubProyectos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DtgvSubProyectos.Columns.AddRange(new DataGridViewColumn[] { IsCheked, CveSubProyecto, SubProyecto });
            DtgvSubProyectos.Location = new System.Drawing.Point(12, 110);
            DtgvSubProyectos.Name = "DtgvSubProyectos";
            DtgvSubProyectos.ReadOnly = true;
            DtgvSubProyectos.AutoGenerateColumns = false;
            DtgvSubProyectos.RowHeadersVisible = false;
            DtgvSubProyectos.RowTemplate.Height = 25;
            DtgvSubProyectos.Size = new System.Drawing.Size(766, 213);
            DtgvSubProyectos.TabIndex = 6;
            // 
            // IsCheked
            // 
            IsCheked.FillWeight = 10F;
            IsCheked.HeaderText = "✔";
            IsCheked.Name = "IsCheked";
            IsCheked.ReadOnly = true;
            // 
            // CveSubProyecto
            // 
            CveSubProyecto.DataPropertyName = "CveSubProyecto";
            CveSubProyecto.HeaderText = "CveSubProyecto";
            CveSubProyecto.Name = "CveSubProyecto";
            CveSubProyecto.ReadOnly = true;
            CveSubProyecto.Visible = false;
            // 
            // SubProyecto
            // 
            SubProyecto.DataPropertyName = "SubProyecto";
            SubProyecto.HeaderText = "SubProyecto";
            SubProyecto.Name = "SubProyecto";
            SubProyecto.ReadOnly = true;
            // 
            // FrmConfiguracion
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(802, 450);
            Controls.Add(DtgvSubProyectos);
            Controls.Add(BtnAceptar);
            Controls.Add(label2);
            Controls.Add(DdlSubProyecto);
            Name = "FrmConfiguracion";
            Text = "FrmConfiguracion";
            Load += new EventHandler(FrmConfiguracion_Load);
            ((System.ComponentModel.ISupportInitialize)DtgvSubProyectos).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
