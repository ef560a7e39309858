namespace ZennoRo.PRIVATIX.UICore.Prototipo.Vendas
{
    partial class frmDevolucao
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown txtIdPedido;
        private System.Windows.Forms.Button btnBuscar;
        private System.Windows.Forms.ComboBox cbClientes;
        private System.Windows.Forms.DataGridView dgvPedidosRealizados;
        private System.Windows.Forms.DataGridView dgvItens;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox ckCondicional;
        private System.Windows.Forms.Panel pnRodape;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Label lblTotalPedidos;
        private System.Windows.Forms.Label lblTotalItens;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdProduto;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cliente;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataPedido;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiaFinalizado;
        private System.Windows.Forms.DataGridViewTextBoxColumn Funcionario;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCodigoInterno;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Marca;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Valor;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdPedido;
        private System.Windows.Forms.DataGridViewImageColumn Devolver;
        private System.Windows.Forms.DataGridViewTextBoxColumn Condicional;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDevolucao));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            label8 = new Label();
            txtIdPedido = new NumericUpDown();
            btnBuscar = new Button();
            cbClientes = new ComboBox();
            dgvPedidosRealizados = new DataGridView();
            IdProduto = new DataGridViewTextBoxColumn();
            Cliente = new DataGridViewTextBoxColumn();
            DataPedido = new DataGridViewTextBoxColumn();
            Total = new DataGridViewTextBoxColumn();
            DiaFinalizado = new DataGridViewTextBoxColumn();
            Funcionario = new DataGridViewTextBoxColumn();
            dgvItens = new DataGridView();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            Marca = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            Valor = new DataGridViewTextBoxColumn();
            IdPedido = new DataGridViewTextBoxColumn();
            Devolver = new DataGridViewImageColumn();
            Condicional = new DataGridViewTextBoxColumn();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            ckCondicional = new CheckBox();
            pnRodape = new Panel();
            btnCancelar = new Button();
            lblTotalPedidos = new Label();
            lblTotalItens = new Label();
            label1 = new Label();
            txtCodigoInterno = new TextBox();
            ((System.ComponentModel.ISupportInitialize)txtIdPedido).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvPedidosRealizados).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvItens).BeginInit();
            pnRodape.SuspendLayout();
            SuspendLayout();
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            label8.Location = new Point(2, 5);
            label8.Name = "label8";
            label8.Size = new Size(62, 18);
            label8.TabIndex = 16;
            label8.Text = "# Pedido";
            // 
            // txtIdPedido
            // 
            txtIdPedido.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            txtIdPedido.Location = new Point(8, 26);
            txtIdPedido.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            txtIdPedido.Name = "txtIdPedido";
            txtIdPedido.Size = new Size(55, 26);
            txtIdPedido.TabIndex = 1;
            // 
            // btnBuscar
            // 
            btnBuscar.Cursor = Cursors.Hand;
            btnBuscar.FlatStyle = FlatStyle.Popup;
            btnBuscar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnBuscar.Image = (Image)resources.GetObject("btnBuscar.Image");
            btnBuscar.ImageAlign = ContentAlignment.MiddleRight;
            btnBuscar.Location = new Point(465, 15);
            btnBuscar.Name = "btnBuscar";
            btnBuscar.Size = new Size(100, 46);
            btnBuscar.TabIndex = 4;
            btnBuscar.Text = "&Buscar";
            btnBuscar.TextAlign = ContentAlignment.MiddleLeft;
            btnBuscar.UseVisualStyleBackColor = true;
            // 
            // cbClientes
            // 
            cbClientes.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbClientes.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbClientes.DisplayMember = "Value";
            cbClientes.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            cbClientes.FormattingEnabled = true;
            cbClientes.Location = new Point(138, 25);
            cbClientes.Name = "cbClientes";
            cbClientes.Size = new Size(220, 26);
            cbClientes.TabIndex = 2;
            cbClientes.ValueMember = "Id";
            // 
            // dgvPedidosRealizados
            // 
            dgvPedidosRealizados.AllowUserToAddRows = false;
            dgvPedidosRealizados.AllowUserToDeleteRows = false;
            dgvPedidosRealizados.AllowUserToResizeColumns = false;
            dgvPedidosRealizados.AllowUserToResizeRows = false;
            dgvPedidosRealizados.BackgroundColor = Color.FloralWhite;
            dgvPedidosRealizados.BorderStyle = BorderStyle.None;
            dgvPedidosRealizados.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvPedidosRealizados.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvPedidosRealizados.ColumnHeadersHeight = 25;
            dgvPedidosRealizados.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvPedidosRealizados.Columns.AddRange(new DataGridViewColumn[] { IdProduto, Cliente, DataPedido, Total, DiaFinalizado, Funcionario });
            dgvPedidosRealizados.Cursor = Cursors.Hand;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle2.SelectionForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dgvPedidosRealizados.DefaultCellStyle = dataGridViewCellStyle2;
            dgvPedidosRealizados.EnableHeadersVisualStyles = false;
            dgvPedidosRealizados.Location = new Point(12, 82);
            dgvPedidosRealizados.MultiSelect = false;
            dgvPedidosRealizados.Name = "dgvPedidosRealizados";
            dgvPedidosRealizados.ReadOnly = true;
            dgvPedidosRealizados.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dgvPedidosRealizados.RowHeadersVisible = false;
            dgvPedidosRealizados.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvPedidosRealizados.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvPedidosRealizados.ShowCellErrors = false;
            dgvPedidosRealizados.ShowEditingIcon = false;
            dgvPedidosRealizados.ShowRowErrors = false;
            dgvPedidosRealizados.Size = new Size(553, 138);
            dgvPedidosRealizados.TabIndex = 82;
            // 
            // IdProduto
            // 
            IdProduto.DataPropertyName = "IdPedido";
            dataGridViewCellStyle3.ForeColor = Color.Gray;
            IdProduto.DefaultCellStyle = dataGridViewCellStyle3;
            IdProduto.HeaderText = "#";
            IdProduto.Name = "IdProduto";
            IdProduto.ReadOnly = true;
            IdProduto.Width = 40;
            // 
            // Cliente
            // 
            Cliente.DataPropertyName = "Cliente";
            Cliente.HeaderText = "Cliente";
            Cliente.Name = "Cliente";
            Cliente.ReadOnly = true;
            Cliente.Width = 180;
            // 
            // DataPedido
            // 
            DataPedido.DataPropertyName = "DataPedido";
            DataPedido.HeaderText = "Data Compra";
            DataPedido.Name = "DataPedido";
            DataPedido.ReadOnly = true;
            DataPedido.Width = 80;
            // 
            // Total
            // 
            Total.DataPropertyName = "Total";
            Total.HeaderText = "Total";
            Total.Name = "Total";
            Total.ReadOnly = true;
            Total.Width = 60;
            // 
            // DiaFinalizado
            // 
            DiaFinalizado.DataPropertyName = "DiaFinalizado";
            DiaFinalizado.HeaderText = "Dias Finalizado";
            DiaFinalizado.Name = "DiaFinalizado";
            DiaFinalizado.ReadOnly = true;
            DiaFinalizado.Width = 90;
            // 
            // Funcionario
            // 
            Funcionario.DataPropertyName = "Funcionario";
            Funcionario.HeaderText = "Funcionário";
            Funcionario.Name = "Funcionario";
            Funcionario.ReadOnly = true;
            Funcionario.Width = 80;
            // 
            // dgvItens
            // 
            dgvItens.AllowUserToAddRows = false;
            dgvItens.AllowUserToDeleteRows = false;
            dgvItens.AllowUserToResizeColumns = false;
            dgvItens.AllowUserToResizeRows = false;
            dgvItens.BackgroundColor = Color.FloralWhite;
            dgvItens.BorderStyle = BorderStyle.None;
            dgvItens.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = Color.Black;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            dgvItens.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgvItens.ColumnHeadersHeight = 25;
            dgvItens.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvItens.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn1, dataGridViewTextBoxColumn4, Marca, dataGridViewTextBoxColumn5, Valor, IdPedido, Devolver, Condicional });
            dgvItens.Cursor = Cursors.Hand;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = SystemColors.Window;
            dataGridViewCellStyle5.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            dataGridViewCellStyle5.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle5.SelectionForeColor = Color.Black;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.False;
            dgvItens.DefaultCellStyle = dataGridViewCellStyle5;
            dgvItens.EnableHeadersVisualStyles = false;
            dgvItens.Location = new Point(12, 239);
            dgvItens.MultiSelect = false;
            dgvItens.Name = "dgvItens";
            dgvItens.ReadOnly = true;
            dgvItens.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dgvItens.RowHeadersVisible = false;
            dgvItens.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvItens.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvItens.ShowCellErrors = false;
            dgvItens.ShowEditingIcon = false;
            dgvItens.ShowRowErrors = false;
            dgvItens.Size = new Size(553, 134);
            dgvItens.TabIndex = 83;
            dgvItens.CellClick += dgvItens_CellClick;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.DataPropertyName = "IdPedidoItem";
            dataGridViewCellStyle6.ForeColor = Color.Gray;
            dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            dataGridViewTextBoxColumn1.HeaderText = "#";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            dataGridViewTextBoxColumn1.Width = 40;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.DataPropertyName = "Nome";
            dataGridViewTextBoxColumn4.HeaderText = "Nome";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.ReadOnly = true;
            dataGridViewTextBoxColumn4.Width = 140;
            // 
            // Marca
            // 
            Marca.DataPropertyName = "Marca";
            Marca.HeaderText = "Marca";
            Marca.Name = "Marca";
            Marca.ReadOnly = true;
            Marca.Width = 85;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.DataPropertyName = "NomeFornecedor";
            dataGridViewTextBoxColumn5.HeaderText = "Fornecedor";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.ReadOnly = true;
            dataGridViewTextBoxColumn5.Width = 120;
            // 
            // Valor
            // 
            Valor.DataPropertyName = "Valor";
            Valor.HeaderText = "Valor";
            Valor.Name = "Valor";
            Valor.ReadOnly = true;
            Valor.Width = 60;
            // 
            // IdPedido
            // 
            IdPedido.DataPropertyName = "IdPedido";
            IdPedido.HeaderText = "IdPedido";
            IdPedido.Name = "IdPedido";
            IdPedido.ReadOnly = true;
            IdPedido.Visible = false;
            // 
            // Devolver
            // 
            Devolver.Description = "Devolver um item";
            Devolver.HeaderText = "Devolver";
            Devolver.Image = (Image)resources.GetObject("Devolver.Image");
            Devolver.Name = "Devolver";
            Devolver.ReadOnly = true;
            Devolver.ToolTipText = "Devolver";
            Devolver.Width = 60;
            // 
            // Condicional
            // 
            Condicional.DataPropertyName = "Condicional";
            Condicional.HeaderText = "Condicional";
            Condicional.Name = "Condicional";
            Condicional.ReadOnly = true;
            Condicional.Visible = false;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            label2.Location = new Point(9, 218);
            label2.Name = "label2";
            label2.Size = new Size(64, 18);
            label2.TabIndex = 18;
            label2.Text = "Produtos";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            label3.Location = new Point(9, 61);
            label3.Name = "label3";
            label3.Size = new Size(58, 18);
            label3.TabIndex = 123;
            label3.Text = "Pedidos";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            label4.Location = new Point(135, 5);
            label4.Name = "label4";
            label4.Size = new Size(94, 18);
            label4.TabIndex = 124;
            label4.Text = "Nome Cliente";
            // 
            // ckCondicional
            // 
            ckCondicional.AutoSize = true;
            ckCondicional.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            ckCondicional.Location = new Point(364, 31);
            ckCondicional.Name = "ckCondicional";
            ckCondicional.Size = new Size(100, 22);
            ckCondicional.TabIndex = 3;
            ckCondicional.Text = "Condicional";
            ckCondicional.UseVisualStyleBackColor = true;
            // 
            // pnRodape
            // 
            pnRodape.BackgroundImage = Properties.Resources.cabecalho;
            pnRodape.BackgroundImageLayout = ImageLayout.Stretch;
            pnRodape.Controls.Add(btnCancelar);
            pnRodape.Dock = DockStyle.Bottom;
            pnRodape.Location = new Point(0, 394);
            pnRodape.Name = "pnRodape";
            pnRodape.Size = new Size(584, 67);
            pnRodape.TabIndex = 131;
            // 
            // btnCancelar
            // 
            btnCancelar.Cursor = Cursors.Hand;
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.FlatStyle = FlatStyle.Popup;
            btnCancelar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnCancelar.Image = (Image)resources.GetObject("btnCancelar.Image");
            btnCancelar.ImageAlign = ContentAlignment.MiddleRight;
            btnCancelar.Location = new Point(14, 10);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(100, 46);
            btnCancelar.TabIndex = 5;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.TextAlign = ContentAlignment.MiddleLeft;
            btnCancelar.UseVisualStyleBackColor = true;
            // 
            // lblTotalPedidos
            // 
            lblTotalPedidos.Font = new Font("Calibri", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
            lblTotalPedidos.ForeColor = Color.DimGray;
            lblTotalPedidos.Location = new Point(465, 223);
            lblTotalPedidos.Name = "lblTotalPedidos";
            lblTotalPedidos.Size = new Size(100, 15);
            lblTotalPedidos.TabIndex = 132;
            lblTotalPedidos.Text = "0";
            lblTotalPedidos.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblTotalItens
            // 
            lblTotalItens.Font = new Font("Calibri", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
            lblTotalItens.ForeColor = Color.DimGray;
            lblTotalItens.Location = new Point(465, 376);
            lblTotalItens.Name = "lblTotalItens";
            lblTotalItens.Size = new Size(100, 15);
            lblTotalItens.TabIndex = 133;
            lblTotalItens.Text = "0";
            lblTotalItens.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            label1.Location = new Point(67, 5);
            label1.Name = "label1";
            label1.Size = new Size(68, 18);
            label1.TabIndex = 135;
            label1.Text = "# Produto";
            // 
            // txtCodigoInterno
            // 
            txtCodigoInterno.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            txtCodigoInterno.Location = new Point(70, 25);
            txtCodigoInterno.Name = "txtCodigoInterno";
            txtCodigoInterno.Size = new Size(55, 26);
            txtCodigoInterno.TabIndex = 136;
            // 
            // frmDevolucao
            // 
            AcceptButton = btnBuscar;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancelar;
            ClientSize = new Size(584, 461);
            Controls.Add(txtCodigoInterno);
            Controls.Add(label1);
            Controls.Add(lblTotalItens);
            Controls.Add(lblTotalPedidos);
            Controls.Add(pnRodape);
            Controls.Add(ckCondicional);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(dgvItens);
            Controls.Add(dgvPedidosRealizados);
            Controls.Add(label8);
            Controls.Add(txtIdPedido);
            Controls.Add(btnBuscar);
            Controls.Add(cbClientes);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "frmDevolucao";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "DEVOLUCAO/TROCA";
            FormClosed += frmDevolucao_FormClosed;
            ((System.ComponentModel.ISupportInitialize)txtIdPedido).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvPedidosRealizados).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvItens).EndInit();
            pnRodape.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
