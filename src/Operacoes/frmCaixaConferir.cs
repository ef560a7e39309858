/*
 * Lays out a fixed-size cash check window with two read-only grids, expenses on top and revenue
 * below, whose columns pull values by DataPropertyName from the rows bound to them. A right-docked
 * gray panel holds the summary labels and the Fechar and Cancelar buttons. Cancelar carries
 * DialogResult.Cancel, so a form opened with ShowDialog closes with that result when it is
 * clicked.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZennoRo.PRIVATIX.UICore.Prototipo.Operacoes {
    public class frmCaixaConferir : Form {
        private System.ComponentModel.IContainer components;
        private DataGridView dgDespesas;
        private DataGridView dgReceita;
        private Label label1;
        private Label lblReceitaGrid;
        private Panel panel1;
        private Label lblReceitaNaoPaga;
        private Label lblReceita;
        private Label lblDespesa;
        private Label lblFundo;
        private Label lblValorPendente;
        private Label lblValorPago;
        private Label label7;
        private Label label6;
        private Label lblCaixaInfo;
        private Label lblFuncionarioFechamento;
        private Label label4;
        private Label lblFuncionarioAbertura;
        private Label label3;
        private Button btnCancelar;
        private DataGridViewTextBoxColumn PlanoConta;
        private DataGridViewTextBoxColumn Fornecedor;
        private DataGridViewTextBoxColumn FormaPagamento;
        private DataGridViewTextBoxColumn Detalhe;
        private DataGridViewTextBoxColumn Valor;
        private DataGridViewTextBoxColumn DataEmissao;
        private DataGridViewTextBoxColumn DataPagamento;
        private DataGridViewTextBoxColumn ValorPagamento;
        private Button btnFechar;
        /// <summary>
        /// The grid-level ReadOnly on dgReceita makes these cells read-only, even though the
        /// columns themselves are not marked ReadOnly.
        /// </summary>
        private DataGridViewTextBoxColumn CaixaGerado;
        private DataGridViewTextBoxColumn CaixaPago;
        private DataGridViewTextBoxColumn Cliente;
        private DataGridViewTextBoxColumn Descricao;
        private DataGridViewTextBoxColumn FormaPagamentoCliente;
        private DataGridViewTextBoxColumn Parcela;
        private DataGridViewTextBoxColumn ValorOriginal;
        private DataGridViewTextBoxColumn ValorPago;
        private Label lblPagoOutros;
        private Label label9;
        private Label lblPagoDinheiro;
        private Label label5;

        /// <summary>
        /// The controls exist only after InitializeComponent returns, so any code that fills the
        /// grids or labels must run after it.
        /// </summary>
        public frmCaixaConferir() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Init and layout are suspended before the properties are set and resumed at the end, so
        /// the grids and the panel lay out once with all settings applied.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCaixaConferir));
            dgDespesas = new DataGridView();
            PlanoConta = new DataGridViewTextBoxColumn();
            Fornecedor = new DataGridViewTextBoxColumn();
            FormaPagamento = new DataGridViewTextBoxColumn();
            Detalhe = new DataGridViewTextBoxColumn();
            Valor = new DataGridViewTextBoxColumn();
            DataEmissao = new DataGridViewTextBoxColumn();
            DataPagamento = new DataGridViewTextBoxColumn();
            ValorPagamento = new DataGridViewTextBoxColumn();
            dgReceita = new DataGridView();
            label1 = new Label();
            lblReceitaGrid = new Label();
            panel1 = new Panel();
            btnFechar = new Button();
            btnCancelar = new Button();
            lblReceitaNaoPaga = new Label();
            lblReceita = new Label();
            lblDespesa = new Label();
            lblFundo = new Label();
            lblValorPendente = new Label();
            lblValorPago = new Label();
            label7 = new Label();
            label6 = new Label();
            lblCaixaInfo = new Label();
            lblFuncionarioFechamento = new Label();
            label4 = new Label();
            lblFuncionarioAbertura = new Label();
            label3 = new Label();
            CaixaGerado = new DataGridViewTextBoxColumn();
            CaixaPago = new DataGridViewTextBoxColumn();
            Cliente = new DataGridViewTextBoxColumn();
            Descricao = new DataGridViewTextBoxColumn();
            FormaPagamentoCliente = new DataGridViewTextBoxColumn();
            Parcela = new DataGridViewTextBoxColumn();
            ValorOriginal = new DataGridViewTextBoxColumn();
            ValorPago = new DataGridViewTextBoxColumn();
            lblPagoDinheiro = new Label();
            label5 = new Label();
            lblPagoOutros = new Label();
            label9 = new Label();

            ((System.ComponentModel.ISupportInitialize)dgDespesas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgReceita).BeginInit();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // dgDespesas
            // 
            dgDespesas.AllowUserToAddRows = false;
            dgDespesas.AllowUserToDeleteRows = false;
            dgDespesas.AllowUserToResizeColumns = false;
            dgDespesas.AllowUserToResizeRows = false;
            dgDespesas.BackgroundColor = Color.FloralWhite;
            dgDespesas.BorderStyle = BorderStyle.None;
            dgDespesas.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgDespesas.Columns.AddRange(new DataGridViewColumn[] { PlanoConta, Fornecedor, FormaPagamento, Detalhe, Valor, DataEmissao, DataPagamento, ValorPagamento });
            dgDespesas.EnableHeadersVisualStyles = false;
            dgDespesas.Location = new Point(12, 30);
            dgDespesas.Name = "dgDespesas";
            dgDespesas.ReadOnly = true;
            dgDespesas.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dgDespesas.RowHeadersVisible = false;
            dgDespesas.ShowCellErrors = false;
            dgDespesas.ShowEditingIcon = false;
            dgDespesas.ShowRowErrors = false;
            dgDespesas.Size = new Size(664, 136);
            dgDespesas.TabIndex = 1;
            // 
            // PlanoConta
            // 
            PlanoConta.DataPropertyName = "PlanoContaNome";
            PlanoConta.HeaderText = "Plano Conta";
            PlanoConta.Name = "PlanoConta";
            PlanoConta.ReadOnly = true;
            // 
            // Fornecedor
            // 
            Fornecedor.DataPropertyName = "FornecedorNome";
            Fornecedor.HeaderText = "Fornecedor";
            Fornecedor.Name = "Fornecedor";
            Fornecedor.ReadOnly = true;
            // 
            // FormaPagamento
            // 
            FormaPagamento.DataPropertyName = "FormaPagamentoNome";
            FormaPagamento.HeaderText = "Forma Pgto";
            FormaPagamento.Name = "FormaPagamento";
            FormaPagamento.ReadOnly = true;
            // 
            // Detalhe
            // 
            Detalhe.DataPropertyName = "Detalhe";
            Detalhe.HeaderText = "Detalhe";
            Detalhe.Name = "Detalhe";
            Detalhe.ReadOnly = true;
            // 
            // Valor
            // 
            Valor.DataPropertyName = "Valor";
            Valor.HeaderText = "Valor";
            Valor.Name = "Valor";
            Valor.ReadOnly = true;
            Valor.Width = 50;
            // 
            // DataEmissao
            // 
            DataEmissao.DataPropertyName = "DataEmissao";
            DataEmissao.HeaderText = "Data Emissão";
            DataEmissao.Name = "DataEmissao";
            DataEmissao.ReadOnly = true;
            DataEmissao.Width = 70;
            // 
            // DataPagamento
            // 
            DataPagamento.DataPropertyName = "DataPagamento";
            DataPagamento.HeaderText = "Data Pgto";
            DataPagamento.Name = "DataPagamento";
            DataPagamento.ReadOnly = true;
            DataPagamento.Width = 70;
            // 
            // ValorPagamento
            // 
            ValorPagamento.DataPropertyName = "ValorPagamento";
            ValorPagamento.HeaderText = "Valor Pgto";
            ValorPagamento.Name = "ValorPagamento";
            ValorPagamento.ReadOnly = true;
            ValorPagamento.Width = 70;
            // 
            // dgReceita
            // 
            dgReceita.AllowUserToAddRows = false;
            dgReceita.AllowUserToDeleteRows = false;
            dgReceita.AllowUserToResizeColumns = false;
            dgReceita.AllowUserToResizeRows = false;
            dgReceita.BackgroundColor = Color.FloralWhite;
            dgReceita.BorderStyle = BorderStyle.None;
            dgReceita.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgReceita.Columns.AddRange(new DataGridViewColumn[] { CaixaGerado, CaixaPago, Cliente, Descricao, FormaPagamentoCliente, Parcela, ValorOriginal, ValorPago });
            dgReceita.EnableHeadersVisualStyles = false;
            dgReceita.Location = new Point(12, 195);
            dgReceita.Name = "dgReceita";
            dgReceita.ReadOnly = true;
            dgReceita.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dgReceita.RowHeadersVisible = false;
            dgReceita.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgReceita.ShowCellErrors = false;
            dgReceita.ShowEditingIcon = false;
            dgReceita.ShowRowErrors = false;
            dgReceita.Size = new Size(664, 254);
            dgReceita.TabIndex = 2;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 13);
            label1.Name = "label1";
            label1.Size = new Size(163, 13);
            label1.TabIndex = 77;
            label1.Text = "DESPESAS/CONTAS A PAGAR";
            // 
            // lblReceitaGrid
            // 
            lblReceitaGrid.AutoSize = true;
            lblReceitaGrid.Location = new Point(12, 180);
            lblReceitaGrid.Name = "lblReceitaGrid";
            lblReceitaGrid.Size = new Size(102, 13);
            lblReceitaGrid.TabIndex = 78;
            lblReceitaGrid.Text = "RECEITA/VENDAS";
            // 
            // panel1
            // 
            panel1.BackColor = Color.DimGray;
            panel1.Controls.Add(lblPagoOutros);
            panel1.Controls.Add(label9);
            panel1.Controls.Add(lblPagoDinheiro);
            panel1.Controls.Add(label5);
            panel1.Controls.Add(btnFechar);
            panel1.Controls.Add(btnCancelar);
            panel1.Controls.Add(lblReceitaNaoPaga);
            panel1.Controls.Add(lblReceita);
            panel1.Controls.Add(lblDespesa);
            panel1.Controls.Add(lblFundo);
            panel1.Controls.Add(lblValorPendente);
            panel1.Controls.Add(lblValorPago);
            panel1.Controls.Add(label7);
            panel1.Controls.Add(label6);
            panel1.Controls.Add(lblCaixaInfo);
            panel1.Controls.Add(lblFuncionarioFechamento);
            panel1.Controls.Add(label4);
            panel1.Controls.Add(lblFuncionarioAbertura);
            panel1.Controls.Add(label3);
            panel1.Dock = DockStyle.Right;
            panel1.Location = new Point(682, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(192, 461);
            panel1.TabIndex = 79;
            // 
            // btnFechar
            // 
            btnFechar.BackColor = Color.GreenYellow;
            btnFechar.BackgroundImageLayout = ImageLayout.Center;
            btnFechar.Cursor = Cursors.Hand;
            btnFechar.FlatStyle = FlatStyle.Flat;
            btnFechar.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnFechar.ForeColor = Color.Black;
            btnFechar.Image = (Image)resources.GetObject("btnFechar.Image");
            btnFechar.ImageAlign = ContentAlignment.MiddleRight;
            btnFechar.Location = new Point(47, 354);
            btnFechar.Name = "btnFechar";
            btnFechar.Size = new Size(100, 43);
            btnFechar.TabIndex = 25;
            btnFechar.Text = "Fechar";
            btnFechar.TextAlign = ContentAlignment.MiddleLeft;
            btnFechar.UseVisualStyleBackColor = false;
            // 
            // btnCancelar
            // 
            btnCancelar.BackColor = Color.Silver;
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.FlatStyle = FlatStyle.Popup;
            btnCancelar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnCancelar.Image = Properties.Resources.cancelar;
            btnCancelar.ImageAlign = ContentAlignment.MiddleRight;
            btnCancelar.Location = new Point(47, 403);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(100, 46);
            btnCancelar.TabIndex = 24;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.TextAlign = ContentAlignment.MiddleLeft;
            btnCancelar.UseVisualStyleBackColor = false;
            // 
            // lblReceitaNaoPaga
            // 
            lblReceitaNaoPaga.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblReceitaNaoPaga.ForeColor = Color.Gainsboro;
            lblReceitaNaoPaga.Location = new Point(105, 315);
            lblReceitaNaoPaga.Name = "lblReceitaNaoPaga";
            lblReceitaNaoPaga.Size = new Size(75, 19);
            lblReceitaNaoPaga.TabIndex = 23;
            lblReceitaNaoPaga.Text = "xxx";
            lblReceitaNaoPaga.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblReceita
            // 
            lblReceita.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblReceita.ForeColor = Color.Gainsboro;
            lblReceita.Location = new Point(95, 243);
            lblReceita.Name = "lblReceita";
            lblReceita.Size = new Size(85, 13);
            lblReceita.TabIndex = 22;
            lblReceita.Text = "xxx";
            lblReceita.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblDespesa
            // 
            lblDespesa.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDespesa.ForeColor = Color.LightCoral;
            lblDespesa.Location = new Point(73, 219);
            lblDespesa.Name = "lblDespesa";
            lblDespesa.Size = new Size(107, 13);
            lblDespesa.TabIndex = 21;
            lblDespesa.Text = "xxx";
            lblDespesa.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblFundo
            // 
            lblFundo.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblFundo.ForeColor = Color.Gainsboro;
            lblFundo.Location = new Point(70, 195);
            lblFundo.Name = "lblFundo";
            lblFundo.Size = new Size(110, 13);
            lblFundo.TabIndex = 20;
            lblFundo.Text = "xxx";
            lblFundo.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblValorPendente
            // 
            lblValorPendente.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblValorPendente.ForeColor = Color.Gainsboro;
            lblValorPendente.Location = new Point(3, 315);
            lblValorPendente.Name = "lblValorPendente";
            lblValorPendente.Size = new Size(120, 19);
            lblValorPendente.TabIndex = 19;
            lblValorPendente.Text = "VALOR PENDENTE";
            // 
            // lblValorPago
            // 
            lblValorPago.AutoSize = true;
            lblValorPago.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblValorPago.ForeColor = Color.Gainsboro;
            lblValorPago.Location = new Point(3, 243);
            lblValorPago.Name = "lblValorPago";
            lblValorPago.Size = new Size(74, 15);
            lblValorPago.TabIndex = 18;
            lblValorPago.Text = "VALOR PAGO";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label7.ForeColor = Color.Gainsboro;
            label7.Location = new Point(3, 219);
            label7.Name = "label7";
            label7.Size = new Size(59, 15);
            label7.TabIndex = 17;
            label7.Text = "DESPESAS";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label6.ForeColor = Color.Gainsboro;
            label6.Location = new Point(3, 195);
            label6.Name = "label6";
            label6.Size = new Size(46, 15);
            label6.TabIndex = 16;
            label6.Text = "FUNDO";
            // 
            // lblCaixaInfo
            // 
            lblCaixaInfo.Font = new Font("Calibri", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCaixaInfo.ForeColor = Color.Gainsboro;
            lblCaixaInfo.Location = new Point(16, 13);
            lblCaixaInfo.Name = "lblCaixaInfo";
            lblCaixaInfo.Size = new Size(164, 30);
            lblCaixaInfo.TabIndex = 15;
            lblCaixaInfo.Text = "xxx";
            lblCaixaInfo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblFuncionarioFechamento
            // 
            lblFuncionarioFechamento.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblFuncionarioFechamento.ForeColor = Color.Yellow;
            lblFuncionarioFechamento.Location = new Point(17, 130);
            lblFuncionarioFechamento.Name = "lblFuncionarioFechamento";
            lblFuncionarioFechamento.Size = new Size(158, 14);
            lblFuncionarioFechamento.TabIndex = 14;
            lblFuncionarioFechamento.Text = "xxx";
            lblFuncionarioFechamento.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.ForeColor = Color.Gainsboro;
            label4.Location = new Point(17, 105);
            label4.Name = "label4";
            label4.Size = new Size(161, 15);
            label4.TabIndex = 13;
            label4.Text = "FUNCIONÁRIO FECHAMENTO";
            // 
            // lblFuncionarioAbertura
            // 
            lblFuncionarioAbertura.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblFuncionarioAbertura.ForeColor = Color.Yellow;
            lblFuncionarioAbertura.Location = new Point(17, 82);
            lblFuncionarioAbertura.Name = "lblFuncionarioAbertura";
            lblFuncionarioAbertura.Size = new Size(158, 13);
            lblFuncionarioAbertura.TabIndex = 12;
            lblFuncionarioAbertura.Text = "xxx";
            lblFuncionarioAbertura.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.ForeColor = Color.Gainsboro;
            label3.Location = new Point(24, 59);
            label3.Name = "label3";
            label3.Size = new Size(142, 15);
            label3.TabIndex = 1;
            label3.Text = "FUNCIONÁRIO ABERTURA";
            // 
            // CaixaGerado
            // 
            CaixaGerado.DataPropertyName = "CaixaGerado";
            CaixaGerado.HeaderText = "Caixa Gerado";
            CaixaGerado.Name = "CaixaGerado";
            // 
            // CaixaPago
            // 
            CaixaPago.DataPropertyName = "CaixaPago";
            CaixaPago.HeaderText = "Caixa Pago";
            CaixaPago.Name = "CaixaPago";
            // 
            // Cliente
            // 
            Cliente.DataPropertyName = "NomeCliente";
            Cliente.HeaderText = "Cliente";
            Cliente.Name = "Cliente";
            Cliente.Width = 80;
            // 
            // Descricao
            // 
            Descricao.DataPropertyName = "Descricao";
            Descricao.HeaderText = "Descricao";
            Descricao.Name = "Descricao";
            Descricao.Width = 150;
            // 
            // FormaPagamentoCliente
            // 
            FormaPagamentoCliente.DataPropertyName = "NomeFormaPagamento";
            FormaPagamentoCliente.HeaderText = "Forma Pagamento";
            FormaPagamentoCliente.Name = "FormaPagamentoCliente";
            FormaPagamentoCliente.Width = 80;
            // 
            // Parcela
            // 
            Parcela.DataPropertyName = "Parcela";
            Parcela.HeaderText = "Parc";
            Parcela.Name = "Parcela";
            Parcela.Width = 40;
            // 
            // ValorOriginal
            // 
            ValorOriginal.DataPropertyName = "ValorOriginal";
            ValorOriginal.HeaderText = "Valor Original";
            ValorOriginal.Name = "ValorOriginal";
            ValorOriginal.Width = 55;
            // 
            // ValorPago
            // 
            ValorPago.DataPropertyName = "ValorPago";
            ValorPago.HeaderText = "Valor Pago";
            ValorPago.Name = "ValorPago";
            ValorPago.Width = 55;
            // 
            // lblPagoDinheiro
            // 
            lblPagoDinheiro.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPagoDinheiro.ForeColor = Color.Gainsboro;
            lblPagoDinheiro.Location = new Point(95, 268);
            lblPagoDinheiro.Name = "lblPagoDinheiro";
            lblPagoDinheiro.Size = new Size(85, 13);
            lblPagoDinheiro.TabIndex = 27;
            lblPagoDinheiro.Text = "xxx";
            lblPagoDinheiro.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.ForeColor = Color.Gainsboro;
            label5.Location = new Point(15, 268);
            label5.Name = "label5";
            label5.Size = new Size(52, 13);
            label5.TabIndex = 26;
            label5.Text = "DINHEIRO";
            // 
            // lblPagoOutros
            // 
            lblPagoOutros.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPagoOutros.ForeColor = Color.Gainsboro;
            lblPagoOutros.Location = new Point(95, 278);
            lblPagoOutros.Name = "lblPagoOutros";
            lblPagoOutros.Size = new Size(85, 28);
            lblPagoOutros.TabIndex = 29;
            lblPagoOutros.Text = "xxx";
            lblPagoOutros.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.ForeColor = Color.Gainsboro;
            label9.Location = new Point(15, 286);
            label9.Name = "label9";
            label9.Size = new Size(70, 13);
            label9.TabIndex = 28;
            label9.Text = "OUTRAS PAGO";
            // 
            // frmCaixaConferir
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(874, 461);
            Controls.Add(panel1);
            Controls.Add(lblReceitaGrid);
            Controls.Add(label1);
            Controls.Add(dgReceita);
            Controls.Add(dgDespesas);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "frmCaixaConferir";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Conferir";

            ((System.ComponentModel.ISupportInitialize)dgDespesas).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgReceita).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
