using FontAwesome.Sharp;
using System.ComponentModel;
using System.Windows.Forms;

#nullable disable
namespace MivoZo.Views.RelojChecador.Belmetro
{
    partial class ReporteChecadores
    {
        private IContainer components = null;
        private Panel PnlReporte;
        private DataGridView DTGVReporte;
        private GroupBox groupBox1;
        private IconButton BtnDescargar;
        private IconButton BtnGenerar;
        /// <summary>
        /// IP and port are read-only and come from the selected clock's database row.
        /// </summary>
        private TextBox TxtSelecPuerto;
        private TextBox TxtSelectIP;
        private Label label5;
        private Label label4;
        private Label LblReporte;
        private ComboBox DdlReporte;
        private Label label3;
        private ComboBox DdlChecadores;
        /// <summary>
        /// Both pickers show minutes, so the range filters punches down to the minute, not whole
        /// days.
        /// </summary>
        private DateTimePicker txtFechaFin;
        private Label label2;
        private DateTimePicker txtFechaInicio;
        private Label label1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            PnlReporte = new();
            DTGVReporte = new();
            groupBox1 = new();
            BtnDescargar = new();
            BtnGenerar = new();
            TxtSelecPuerto = new();
            TxtSelectIP = new();
            label5 = new();
            label4 = new();
            LblReporte = new();
            DdlReporte = new();
            label3 = new();
            DdlChecadores = new();
            txtFechaFin = new();
            label2 = new();
            txtFechaInicio = new();
            label1 = new();
            PnlReporte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DTGVReporte).BeginInit();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // PnlReporte
            // 
            PnlReporte.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PnlReporte.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            PnlReporte.Controls.Add(DTGVReporte);
            PnlReporte.Location = new System.Drawing.Point(3, 183);
            PnlReporte.Name = "PnlReporte";
            PnlReporte.Size = new System.Drawing.Size(585, 191);
            PnlReporte.TabIndex = 3;
            // 
            // DTGVReporte
            // 
            DTGVReporte.AllowUserToAddRows = false;
            DTGVReporte.AllowUserToDeleteRows = false;
            DTGVReporte.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DTGVReporte.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            DTGVReporte.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            DTGVReporte.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            DTGVReporte.DefaultCellStyle = dataGridViewCellStyle2;
            DTGVReporte.Dock = DockStyle.Fill;
            DTGVReporte.Location = new System.Drawing.Point(0, 0);
            DTGVReporte.Name = "DTGVReporte";
            DTGVReporte.RowTemplate.Height = 25;
            DTGVReporte.Size = new System.Drawing.Size(585, 191);
            DTGVReporte.TabIndex = 0;
            // 
            // groupBox1
            // 
            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.Controls.Add(BtnDescargar);
            groupBox1.Controls.Add(BtnGenerar);
            groupBox1.Controls.Add(TxtSelecPuerto);
            groupBox1.Controls.Add(TxtSelectIP);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(LblReporte);
            groupBox1.Controls.Add(DdlReporte);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(DdlChecadores);
            groupBox1.Controls.Add(txtFechaFin);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(txtFechaInicio);
            groupBox1.Controls.Add(label1);
            groupBox1.Location = new System.Drawing.Point(3, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(585, 173);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            groupBox1.Text = "Filtro";
            // 
            // BtnDescargar
            // 
            BtnDescargar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnDescargar.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            BtnDescargar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            BtnDescargar.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            BtnDescargar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            BtnDescargar.IconChar = IconChar.FileExcel;
            BtnDescargar.IconColor = System.Drawing.Color.White;
            BtnDescargar.IconSize = 32;
            BtnDescargar.Location = new System.Drawing.Point(455, 113);
            BtnDescargar.Name = "BtnDescargar";
            BtnDescargar.Rotation = 0D;
            BtnDescargar.Size = new System.Drawing.Size(118, 50);
            BtnDescargar.TabIndex = 13;
            BtnDescargar.Text = "Descargar";
            BtnDescargar.TextImageRelation = TextImageRelation.ImageBeforeText;
            BtnDescargar.UseVisualStyleBackColor = false;
            BtnDescargar.Click += BtnDescargar_Click;
            // 
            // BtnGenerar
            // 
            BtnGenerar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnGenerar.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            BtnGenerar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            BtnGenerar.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            BtnGenerar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            BtnGenerar.IconChar = IconChar.FileExport;
            BtnGenerar.IconColor = System.Drawing.Color.White;
            BtnGenerar.IconSize = 32;
            BtnGenerar.Location = new System.Drawing.Point(331, 113);
            BtnGenerar.Name = "BtnGenerar";
            BtnGenerar.Rotation = 0D;
            BtnGenerar.Size = new System.Drawing.Size(118, 50);
            BtnGenerar.TabIndex = 12;
            BtnGenerar.Text = "Generar";
            BtnGenerar.TextImageRelation = TextImageRelation.ImageBeforeText;
            BtnGenerar.UseVisualStyleBackColor = false;
            BtnGenerar.Click += BtnGenerar_Click;
            // 
            // TxtSelecPuerto
            // 
            TxtSelecPuerto.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            TxtSelecPuerto.Enabled = false;
            TxtSelecPuerto.Location = new System.Drawing.Point(217, 84);
            TxtSelecPuerto.Name = "TxtSelecPuerto";
            TxtSelecPuerto.Size = new System.Drawing.Size(59, 23);
            TxtSelecPuerto.TabIndex = 11;
            // 
            // TxtSelectIP
            // 
            TxtSelectIP.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtSelectIP.Enabled = false;
            TxtSelectIP.Location = new System.Drawing.Point(21, 83);
            TxtSelectIP.Name = "TxtSelectIP";
            TxtSelectIP.Size = new System.Drawing.Size(174, 23);
            TxtSelectIP.TabIndex = 10;
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(217, 64);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(42, 15);
            label5.TabIndex = 9;
            label5.Text = "Puerto";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(21, 66);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(17, 15);
            label4.TabIndex = 8;
            label4.Text = "IP";
            // 
            // LblReporte
            // 
            LblReporte.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LblReporte.AutoSize = true;
            LblReporte.Location = new System.Drawing.Point(300, 17);
            LblReporte.Name = "LblReporte";
            LblReporte.Size = new System.Drawing.Size(48, 15);
            LblReporte.TabIndex = 7;
            LblReporte.Text = "Reporte";
            // 
            // DdlReporte
            // 
            DdlReporte.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            DdlReporte.FormattingEnabled = true;
            DdlReporte.Location = new System.Drawing.Point(300, 38);
            DdlReporte.Name = "DdlReporte";
            DdlReporte.Size = new System.Drawing.Size(273, 23);
            DdlReporte.TabIndex = 6;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(21, 17);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(58, 15);
            label3.TabIndex = 5;
            label3.Text = "Checador";
            // 
            // DdlChecadores
            // 
            DdlChecadores.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DdlChecadores.FormattingEnabled = true;
            DdlChecadores.Location = new System.Drawing.Point(21, 38);
            DdlChecadores.Name = "DdlChecadores";
            DdlChecadores.Size = new System.Drawing.Size(255, 23);
            DdlChecadores.TabIndex = 4;
            DdlChecadores.SelectedIndexChanged += DdlChecadores_SelectedIndexChanged;
            // 
            // txtFechaFin
            // 
            txtFechaFin.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtFechaFin.CustomFormat = "dd/MM/yyyy HH:mm";
            txtFechaFin.Format = DateTimePickerFormat.Custom;
            txtFechaFin.Location = new System.Drawing.Point(445, 84);
            txtFechaFin.Name = "txtFechaFin";
            txtFechaFin.Size = new System.Drawing.Size(128, 23);
            txtFechaFin.TabIndex = 3;
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(445, 66);
            label2.Name = "label2";
            label2.RightToLeft = RightToLeft.Yes;
            label2.Size = new System.Drawing.Size(55, 15);
            label2.TabIndex = 2;
            label2.Text = "Fecha fin";
            // 
            // txtFechaInicio
            // 
            txtFechaInicio.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtFechaInicio.CustomFormat = "dd/MM/yyyy HH:mm";
            txtFechaInicio.Format = DateTimePickerFormat.Custom;
            txtFechaInicio.Location = new System.Drawing.Point(300, 84);
            txtFechaInicio.Name = "txtFechaInicio";
            txtFechaInicio.Size = new System.Drawing.Size(128, 23);
            txtFechaInicio.TabIndex = 1;
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(300, 66);
            label1.Name = "label1";
            label1.RightToLeft = RightToLeft.Yes;
            label1.Size = new System.Drawing.Size(70, 15);
            label1.TabIndex = 0;
            label1.Text = "Fecha inicio";
            // 
            // ReporteChecadores
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(595, 381);
            Controls.Add(PnlReporte);
            Controls.Add(groupBox1);
            Name = "ReporteChecadores";
            Text = "ReporteChecadores";
            Load += ReporteChecadores_Load;
            PnlReporte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DTGVReporte).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
