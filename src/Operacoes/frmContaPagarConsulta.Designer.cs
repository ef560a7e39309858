using System.Drawing;
using System.Windows.Forms;

namespace ZennoRo.PRIVATIX.UICore.Prototipo.Operacoes
{
    partial class frmContaPagarConsulta
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox gbFiltro;
        private Button btnBuscar;
        private DataGridView dgvContaPagars;
        private Panel pnRodape;
        private Button btnNovo;
        private Button btnCancelar;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewImageColumn dataGridViewImageColumn2;
        private Label lblTotal;
        private DateTimePicker dtVencimento;
        private Label lblData;
        private DataGridViewTextBoxColumn IdContaPagar;
        private DataGridViewTextBoxColumn PlanoConta;
        private DataGridViewTextBoxColumn Fornecedor;
        private DataGridViewTextBoxColumn FormaPagamento;
        private DataGridViewTextBoxColumn Valor;
        private DataGridViewTextBoxColumn ValorPagamento;
        private DataGridViewTextBoxColumn DataPagamento;
        private DataGridViewImageColumn Editar;
        private DataGridViewImageColumn Excluir;
        private DataGridViewCheckBoxColumn Baixa;
        private Label label1;
        private CheckBox chkTodos;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContaPagarConsulta));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            gbFiltro = new GroupBox();
            chkTodos = new CheckBox();
            dtVencimento = new DateTimePicker();
            lblData = new Label();
            btnBuscar = new Button();
            dgvContaPagars = new DataGridView();
            IdContaPagar = new DataGridViewTextBoxColumn();
            PlanoConta = new DataGridViewTextBoxColumn();
            Fornecedor = new DataGridViewTextBoxColumn();
            FormaPagamento = new DataGridViewTextBoxColumn();
            Valor = new DataGridViewTextBoxColumn();
            ValorPagamento = new DataGridViewTextBoxColumn();
            DataPagamento = new DataGridViewTextBoxColumn();
            Editar = new DataGridViewImageColumn();
            Excluir = new DataGridViewImageColumn();
            Baixa = new DataGridViewCheckBoxColumn();
            lblTotal = new Label();
            btnCancelar = new Button();
            dataGridViewImageColumn1 = new DataGridViewImageColumn();
            dataGridViewImageColumn2 = new DataGridViewImageColumn();
            pnRodape = new Panel();
            btnNovo = new Button();
            label1 = new Label();
            gbFiltro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvContaPagars).BeginInit();
            pnRodape.SuspendLayout();
            SuspendLayout();
            // 
            // gbFiltro
            // 
            gbFiltro.Controls.Add(chkTodos);
            gbFiltro.Controls.Add(dtVencimento);
            gbFiltro.Controls.Add(lblData);
            gbFiltro.Controls.Add(btnBuscar);
            gbFiltro.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            gbFiltro.Location = new Point(16, 1);
            gbFiltro.Margin = new Padding(4, 3, 4, 3);
            gbFiltro.Name = "gbFiltro";
            gbFiltro.Padding = new Padding(4, 3, 4, 3);
            gbFiltro.Size = new Size(651, 100);
            gbFiltro.TabIndex = 12;
            gbFiltro.TabStop = false;
            gbFiltro.Text = "Filtro";
            // 
            // chkTodos
            // 
            chkTodos.AutoSize = true;
            chkTodos.Location = new Point(216, 47);
            chkTodos.Margin = new Padding(4, 3, 4, 3);
            chkTodos.Name = "chkTodos";
            chkTodos.Size = new Size(58, 19);
            chkTodos.TabIndex = 7;
            chkTodos.Text = "Todos";
            chkTodos.UseVisualStyleBackColor = true;
            // 
            // dtVencimento
            // 
            dtVencimento.CalendarFont = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            dtVencimento.Format = DateTimePickerFormat.Custom;
            dtVencimento.Location = new Point(18, 42);
            dtVencimento.Margin = new Padding(4, 3, 4, 3);
            dtVencimento.Name = "dtVencimento";
            dtVencimento.Size = new Size(174, 23);
            dtVencimento.TabIndex = 5;
            // 
            // lblData
            // 
            lblData.AutoSize = true;
            lblData.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            lblData.Location = new Point(14, 23);
            lblData.Margin = new Padding(4, 0, 4, 0);
            lblData.Name = "lblData";
            lblData.Size = new Size(115, 15);
            lblData.TabIndex = 6;
            lblData.Text = "Data de Vencimento";
            // 
            // btnBuscar
            // 
            btnBuscar.Cursor = Cursors.Hand;
            btnBuscar.FlatStyle = FlatStyle.Popup;
            btnBuscar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnBuscar.Image = (Image)resources.GetObject("btnBuscar.Image");
            btnBuscar.ImageAlign = ContentAlignment.MiddleRight;
            btnBuscar.Location = new Point(527, 30);
            btnBuscar.Margin = new Padding(4, 3, 4, 3);
            btnBuscar.Name = "btnBuscar";
            btnBuscar.Size = new Size(117, 53);
            btnBuscar.TabIndex = 3;
            btnBuscar.Text = "&Buscar";
            btnBuscar.TextAlign = ContentAlignment.MiddleLeft;
            btnBuscar.UseVisualStyleBackColor = true;
            // 
            // dgvContaPagars
            // 
            dgvContaPagars.AllowUserToAddRows = false;
            dgvContaPagars.AllowUserToDeleteRows = false;
            dgvContaPagars.AllowUserToResizeColumns = false;
            dgvContaPagars.AllowUserToResizeRows = false;
            dgvContaPagars.BackgroundColor = Color.FloralWhite;
            dgvContaPagars.BorderStyle = BorderStyle.None;
            dgvContaPagars.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvContaPagars.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvContaPagars.ColumnHeadersHeight = 25;
            dgvContaPagars.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvContaPagars.Columns.AddRange(new DataGridViewColumn[] {
            IdContaPagar,
            PlanoConta,
            Fornecedor,
            FormaPagamento,
            Valor,
            ValorPagamento,
            DataPagamento,
            Editar,
            Excluir,
            Baixa
        });
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle2.SelectionForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dgvContaPagars.DefaultCellStyle = dataGridViewCellStyle2;
            dgvContaPagars.EnableHeadersVisualStyles = false;
            dgvContaPagars.Location = new Point(16, 108);
            dgvContaPagars.Margin = new Padding(4, 3, 4, 3);
            dgvContaPagars.MultiSelect = false;
            dgvContaPagars.Name = "dgvContaPagars";
            dgvContaPagars.ReadOnly = true;
            dgvContaPagars.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dgvContaPagars.RowHeadersVisible = false;
            dgvContaPagars.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvContaPagars.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvContaPagars.ShowCellErrors = false;
            dgvContaPagars.ShowEditingIcon = false;
            dgvContaPagars.ShowRowErrors = false;
            dgvContaPagars.Size = new Size(651, 327);
            dgvContaPagars.TabIndex = 11;
            // 
            // IdContaPagar
            // 
            IdContaPagar.DataPropertyName = "IdContaPagar";
            dataGridViewCellStyle3.ForeColor = Color.Gray;
            IdContaPagar.DefaultCellStyle = dataGridViewCellStyle3;
            IdContaPagar.HeaderText = "#";
            IdContaPagar.Name = "IdContaPagar";
            IdContaPagar.ReadOnly = true;
            IdContaPagar.Width = 40;
            // 
            // PlanoConta
            // 
            PlanoConta.DataPropertyName = "PlanoContaNome";
            PlanoConta.HeaderText = "Plano Conta";
            PlanoConta.Name = "PlanoConta";
            PlanoConta.ReadOnly = true;
            PlanoConta.Width = 80;
            // 
            // Fornecedor
            // 
            Fornecedor.DataPropertyName = "FornecedorNome";
            Fornecedor.HeaderText = "Fornecedor";
            Fornecedor.Name = "Fornecedor";
            Fornecedor.ReadOnly = true;
            Fornecedor.Width = 80;
            // 
            // FormaPagamento
            // 
            FormaPagamento.DataPropertyName = "FormaPagamentoNome";
            FormaPagamento.HeaderText = "Forma Pgto";
            FormaPagamento.Name = "FormaPagamento";
            FormaPagamento.ReadOnly = true;
            FormaPagamento.Width = 80;
            // 
            // Valor
            // 
            Valor.DataPropertyName = "Valor";
            Valor.HeaderText = "Valor";
            Valor.Name = "Valor";
            Valor.ReadOnly = true;
            Valor.Width = 40;
            // 
            // ValorPagamento
            // 
            ValorPagamento.DataPropertyName = "ValorPagamento";
            ValorPagamento.HeaderText = "Valor Pgto";
            ValorPagamento.Name = "ValorPagamento";
            ValorPagamento.ReadOnly = true;
            ValorPagamento.Width = 60;
            // 
            // DataPagamento
            // 
            DataPagamento.DataPropertyName = "DataPagamento";
            DataPagamento.HeaderText = "Data Pgto";
            DataPagamento.Name = "DataPagamento";
            DataPagamento.ReadOnly = true;
            DataPagamento.Width = 60;
            // 
            // Editar
            // 
            Editar.HeaderText = "Editar";
            Editar.Image = (Image)resources.GetObject("Editar.Image");
            Editar.Name = "Editar";
            Editar.ReadOnly = true;
            Editar.Resizable = DataGridViewTriState.False;
            Editar.Width = 55;
            // 
            // Excluir
            // 
            Excluir.FillWeight = 10F;
            Excluir.HeaderText = "Excluir";
            Excluir.Image = (Image)resources.GetObject("Excluir.Image");
            Excluir.Name = "Excluir";
            Excluir.ReadOnly = true;
            Excluir.Resizable = DataGridViewTriState.False;
            Excluir.Width = 55;
            // 
            // Baixa
            // 
            Baixa.DataPropertyName = "Baixa";
            Baixa.HeaderText = "Baixa";
            Baixa.Name = "Baixa";
            Baixa.ReadOnly = true;
            Baixa.Visible = false;
            // 
            // lblTotal
            // 
            lblTotal.Font = new Font("Calibri", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
            lblTotal.ForeColor = Color.DimGray;
            lblTotal.Location = new Point(551, 434);
            lblTotal.Margin = new Padding(4, 0, 4, 0);
            lblTotal.Name = "lblTotal";
            lblTotal.Size = new Size(117, 17);
            lblTotal.TabIndex = 17;
            lblTotal.Text = "0";
            lblTotal.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btnCancelar
            // 
            btnCancelar.Cursor = Cursors.Hand;
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.FlatStyle = FlatStyle.Popup;
            btnCancelar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnCancelar.Image = (Image)resources.GetObject("btnCancelar.Image");
            btnCancelar.ImageAlign = ContentAlignment.MiddleRight;
            btnCancelar.Location = new Point(16, 12);
            btnCancelar.Margin = new Padding(4, 3, 4, 3);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(117, 53);
            btnCancelar.TabIndex = 5;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.TextAlign = ContentAlignment.MiddleLeft;
            btnCancelar.UseVisualStyleBackColor = true;
            // 
            // dataGridViewImageColumn1
            // 
            dataGridViewImageColumn1.HeaderText = "Editar";
            dataGridViewImageColumn1.Image = (Image)resources.GetObject("dataGridViewImageColumn1.Image");
            dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            dataGridViewImageColumn1.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn1.Width = 55;
            // 
            // dataGridViewImageColumn2
            // 
            dataGridViewImageColumn2.FillWeight = 10F;
            dataGridViewImageColumn2.HeaderText = "Excluir";
            dataGridViewImageColumn2.Image = (Image)resources.GetObject("dataGridViewImageColumn2.Image");
            dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            dataGridViewImageColumn2.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn2.Width = 55;
            // 
            // pnRodape
            // 
            pnRodape.BackgroundImage = Properties.Resources.cabecalho;
            pnRodape.BackgroundImageLayout = ImageLayout.Stretch;
            pnRodape.Controls.Add(btnNovo);
            pnRodape.Controls.Add(btnCancelar);
            pnRodape.Dock = DockStyle.Bottom;
            pnRodape.Location = new Point(0, 455);
            pnRodape.Margin = new Padding(4, 3, 4, 3);
            pnRodape.Name = "pnRodape";
            pnRodape.Size = new Size(681, 77);
            pnRodape.TabIndex = 10;
            // 
            // btnNovo
            // 
            btnNovo.Cursor = Cursors.Hand;
            btnNovo.FlatStyle = FlatStyle.Popup;
            btnNovo.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnNovo.Image = (Image)resources.GetObject("btnNovo.Image");
            btnNovo.ImageAlign = ContentAlignment.MiddleRight;
            btnNovo.Location = new Point(551, 12);
            btnNovo.Margin = new Padding(4, 3, 4, 3);
            btnNovo.Name = "btnNovo";
            btnNovo.Size = new Size(117, 53);
            btnNovo.TabIndex = 4;
            btnNovo.Text = "&Novo";
            btnNovo.TextAlign = ContentAlignment.MiddleLeft;
            btnNovo.UseVisualStyleBackColor = true;
            btnNovo.Click += btnNovo_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = Color.LightCoral;
            label1.Location = new Point(14, 434);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(89, 15);
            label1.TabIndex = 7;
            label1.Text = "*Baixa Efetuada";
            // 
            // frmContaPagarConsulta
            // 
            AcceptButton = btnBuscar;
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancelar;
            ClientSize = new Size(681, 532);
            Controls.Add(label1);
            Controls.Add(lblTotal);
            Controls.Add(gbFiltro);
            Controls.Add(dgvContaPagars);
            Controls.Add(pnRodape);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Margin = new Padding(4, 3, 4, 3);
            Name = "frmContaPagarConsulta";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CONSULTAR CONTAS A PAGAR";
            gbFiltro.ResumeLayout(false);
            gbFiltro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvContaPagars).EndInit();
            pnRodape.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
