using FontAwesome.Sharp;
using System.Windows.Forms;

namespace MivoZo.Views.RelojChecador.Belmetro
{
    public partial class Checadores
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            PnlGridchecadores = new Panel();
            DGVchecadores = new DataGridView();
            Movimiento = new DataGridViewTextBoxColumn();
            Nombre = new DataGridViewTextBoxColumn();
            IPCHECADOR = new DataGridViewTextBoxColumn();
            PUERTO = new DataGridViewTextBoxColumn();
            GrpNewChecadores = new GroupBox();
            TxtPuerto = new TextBox();
            TxtIP = new TextBox();
            LblNombre = new Label();
            LblPuerto = new Label();
            LblIP = new Label();
            TxtNombre = new TextBox();
            BtnActualizar = new IconButton();
            BtnAgragar = new IconButton();
            PnlGridchecadores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DGVchecadores).BeginInit();
            GrpNewChecadores.SuspendLayout();
            SuspendLayout();
            // 
            // PnlGridchecadores
            // 
            PnlGridchecadores.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PnlGridchecadores.Controls.Add(DGVchecadores);
            PnlGridchecadores.Location = new System.Drawing.Point(12, 142);
            PnlGridchecadores.Name = "PnlGridchecadores";
            PnlGridchecadores.Size = new System.Drawing.Size(639, 239);
            PnlGridchecadores.TabIndex = 7;
            // 
            // DGVchecadores
            // 
            DGVchecadores.AllowUserToAddRows = false;
            DGVchecadores.AllowUserToDeleteRows = false;
            DGVchecadores.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DGVchecadores.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            DGVchecadores.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DGVchecadores.Columns.AddRange(new DataGridViewColumn[] { Movimiento, Nombre, IPCHECADOR, PUERTO});
            DGVchecadores.Dock = DockStyle.Fill;
            DGVchecadores.Location = new System.Drawing.Point(0, 0);
            DGVchecadores.Name = "DGVchecadores";
            DGVchecadores.ReadOnly = true;
            DGVchecadores.RowHeadersVisible = false;
            DGVchecadores.RowTemplate.Height = 25;
            DGVchecadores.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DGVchecadores.Size = new System.Drawing.Size(639, 239);
            DGVchecadores.TabIndex = 1;
            // 
            // Movimiento
            // 
            Movimiento.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            Movimiento.DataPropertyName = "IDCHECADOR";
            Movimiento.FillWeight = 177.6649F;
            Movimiento.HeaderText = "#";
            Movimiento.Name = "Movimiento";
            Movimiento.ReadOnly = true;
            Movimiento.Visible = false;
            Movimiento.Width = 40;
            // 
            // Nombre
            // 
            Nombre.DataPropertyName = "NOMBRE";
            Nombre.FillWeight = 90.35698F;
            Nombre.HeaderText = "Nombre";
            Nombre.Name = "Nombre";
            Nombre.ReadOnly = true;
            // 
            // IPCHECADOR
            // 
            IPCHECADOR.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            IPCHECADOR.DataPropertyName = "IPCHECADOR";
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle1.Format = "C";
            IPCHECADOR.DefaultCellStyle = dataGridViewCellStyle1;
            IPCHECADOR.FillWeight = 90.35698F;
            IPCHECADOR.HeaderText = "IP";
            IPCHECADOR.Name = "IPCHECADOR";
            IPCHECADOR.ReadOnly = true;
            IPCHECADOR.Width = 150;
            // 
            // PUERTO
            // 
            PUERTO.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            PUERTO.DataPropertyName = "PUERTO";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle2.Format = "C";
            PUERTO.DefaultCellStyle = dataGridViewCellStyle2;
            PUERTO.FillWeight = 90.35698F;
            PUERTO.HeaderText = "Puerto";
            PUERTO.Name = "PUERTO";
            PUERTO.ReadOnly = true;
            PUERTO.Width = 90;
            // 
            // GrpNewChecadores
            // 
            GrpNewChecadores.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            GrpNewChecadores.Controls.Add(TxtPuerto);
            GrpNewChecadores.Controls.Add(TxtIP);
            GrpNewChecadores.Controls.Add(LblNombre);
            GrpNewChecadores.Controls.Add(LblPuerto);
            GrpNewChecadores.Controls.Add(LblIP);
            GrpNewChecadores.Controls.Add(TxtNombre);
            GrpNewChecadores.Controls.Add(BtnActualizar);
            GrpNewChecadores.Controls.Add(BtnAgragar);
            GrpNewChecadores.Location = new System.Drawing.Point(12, 12);
            GrpNewChecadores.Name = "GrpNewChecadores";
            GrpNewChecadores.Size = new System.Drawing.Size(639, 124);
            GrpNewChecadores.TabIndex = 6;
            GrpNewChecadores.TabStop = false;
            GrpNewChecadores.Text = "Nuevo";
            // 
            // TxtPuerto
            // 
            TxtPuerto.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            TxtPuerto.Location = new System.Drawing.Point(509, 40);
            TxtPuerto.Name = "TxtPuerto";
            TxtPuerto.Size = new System.Drawing.Size(100, 23);
            TxtPuerto.TabIndex = 12;
            TxtPuerto.Text = "4370";
            // 
            // TxtIP
            // 
            TxtIP.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            TxtIP.Location = new System.Drawing.Point(289, 40);
            TxtIP.Name = "TxtIP";
            TxtIP.Size = new System.Drawing.Size(202, 23);
            TxtIP.TabIndex = 11;
            TxtIP.Text = "192.168.100.62";
            // 
            // LblNombre
            // 
            LblNombre.AutoSize = true;
            LblNombre.Location = new System.Drawing.Point(6, 19);
            LblNombre.Name = "LblNombre";
            LblNombre.Size = new System.Drawing.Size(51, 15);
            LblNombre.TabIndex = 10;
            LblNombre.Text = "Nombre";
            // 
            // LblPuerto
            // 
            LblPuerto.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LblPuerto.AutoSize = true;
            LblPuerto.Location = new System.Drawing.Point(509, 19);
            LblPuerto.Name = "LblPuerto";
            LblPuerto.Size = new System.Drawing.Size(42, 15);
            LblPuerto.TabIndex = 9;
            LblPuerto.Text = "Puerto";
            // 
            // LblIP
            // 
            LblIP.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LblIP.AutoSize = true;
            LblIP.Location = new System.Drawing.Point(289, 19);
            LblIP.Name = "LblIP";
            LblIP.Size = new System.Drawing.Size(17, 15);
            LblIP.TabIndex = 8;
            LblIP.Text = "IP";
            // 
            // TxtNombre
            // 
            TxtNombre.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtNombre.Location = new System.Drawing.Point(6, 40);
            TxtNombre.Name = "TxtNombre";
            TxtNombre.Size = new System.Drawing.Size(263, 23);
            TxtNombre.TabIndex = 7;
            // 
            // BtnActualizar
            // 
            BtnActualizar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnActualizar.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            BtnActualizar.Flip = FlipOrientation.Normal;
            BtnActualizar.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            BtnActualizar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            BtnActualizar.IconChar = IconChar.Retweet;
            BtnActualizar.IconColor = System.Drawing.Color.White;
            BtnActualizar.IconSize = 32;
            BtnActualizar.Location = new System.Drawing.Point(492, 69);
            BtnActualizar.Name = "BtnActualizar";
            BtnActualizar.Rotation = 0D;
            BtnActualizar.Size = new System.Drawing.Size(118, 50);
            BtnActualizar.TabIndex = 6;
            BtnActualizar.Text = "Actualizar";
            BtnActualizar.TextImageRelation = TextImageRelation.ImageAboveText;
            BtnActualizar.UseVisualStyleBackColor = false;
            BtnActualizar.Click += BtnActualizar_Click;
            // 
            // BtnAgragar
            // 
            BtnAgragar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnAgragar.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            BtnAgragar.Flip = FlipOrientation.Normal;
            BtnAgragar.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            BtnAgragar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            BtnAgragar.IconChar = IconChar.Plus;
            BtnAgragar.IconColor = System.Drawing.Color.White;
            BtnAgragar.IconSize = 32;
            BtnAgragar.Location = new System.Drawing.Point(358, 69);
            BtnAgragar.Name = "BtnAgragar";
            BtnAgragar.Rotation = 0D;
            BtnAgragar.Size = new System.Drawing.Size(118, 50);
            BtnAgragar.TabIndex = 5;
            BtnAgragar.Text = "Agregar";
            BtnAgragar.TextImageRelation = TextImageRelation.ImageAboveText;
            BtnAgragar.UseVisualStyleBackColor = false;
            BtnAgragar.Click += BtnAgragar_Click;
            // 
            // Checadores
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(657, 389);
            Controls.Add(PnlGridchecadores);
            Controls.Add(GrpNewChecadores);
            Name = "Checadores";
            Text = "Checadores";
            Load += Checadores_Load;
            PnlGridchecadores.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DGVchecadores).EndInit();
            GrpNewChecadores.ResumeLayout(false);
            GrpNewChecadores.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
        private IconButton BtnAgragar;
        private GroupBox GrpNewChecadores;
        private IconButton BtnActualizar;
        private TextBox TxtPuerto;
        private TextBox textBox2;
        private Label LblNombre;
        private Label LblPuerto;
        private Label LblIP;
        private TextBox TxtNombre;
        private TextBox TxtIP;
        private TextBox textBox3;
        private Panel PnlGridchecadores;
        private DataGridView DGVchecadores;
        private DataGridViewTextBoxColumn Movimiento;
        private DataGridViewTextBoxColumn Nombre;
        private DataGridViewTextBoxColumn IPCHECADOR;
        private DataGridViewTextBoxColumn PUERTO;
    }
}
