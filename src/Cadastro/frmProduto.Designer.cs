using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using ZennoRo.PRIVATIX.UICore.Prototipo.LocalUtil;
using ZennoRo.PRIVATIX.UICore.Prototipo.Properties;

namespace ZennoRo.PRIVATIX.UICore.Prototipo.Cadastro
{
    public class frmProduto : Form
    {
        public frmProduto()
        {
            InitializeComponent();
        }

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmProduto));
            tbStep3 = new TabPage();
            txtNomeModelo = new TextBox();
            btnSalvarModelo = new Button();
            label31 = new Label();
            cbAliquota = new ComboBox();
            label30 = new Label();
            cbCOFINS = new ComboBox();
            label29 = new Label();
            cbPIS = new ComboBox();
            label28 = new Label();
            cbIPI = new ComboBox();
            label27 = new Label();
            cbICMS = new ComboBox();
            label25 = new Label();
            cbCSOSN = new ComboBox();
            label26 = new Label();
            cbCFOP = new ComboBox();
            label24 = new Label();
            cbCEST = new ComboBox();
            label23 = new Label();
            cbNCM = new ComboBox();
            label22 = new Label();
            label21 = new Label();
            label20 = new Label();
            label18 = new Label();
            btnModelo = new Button();
            txtCOFINS = new TextBoxDecimal();
            txtIPI = new TextBoxDecimal();
            txtPIS = new TextBoxDecimal();
            txtICMS = new TextBoxDecimal();
            tbStep4 = new TabPage();
            btnExibirPrincipal = new Button();
            btnCapturar4 = new Button();
            btnExibir4 = new Button();
            btnCapturar3 = new Button();
            btnExibir3 = new Button();
            btnCapturar2 = new Button();
            btnExibir2 = new Button();
            btnCapturar1 = new Button();
            btnExibir1 = new Button();
            btnCapturar = new Button();
            label16 = new Label();
            pnFoto5 = new Panel();
            pnFoto3 = new Panel();
            pnFoto4 = new Panel();
            pnFoto2 = new Panel();
            pnFotoPrincipal = new Panel();
            tbStep1 = new TabPage();
            label10 = new Label();
            dtValidade = new DateTimePicker();
            ckUsaBalanca = new CheckBox();
            label3 = new Label();
            cbMedida = new ComboBox();
            txtPesoBruto = new TextBoxDecimal();
            txtRefFornecedor = new TextBox();
            txtPesoLiquido = new TextBoxDecimal();
            txtDescricao = new TextBox();
            txtCodigoInterno = new TextBox();
            txtPrecoVenda = new TextBoxDecimal();
            txtPrecoCusto = new TextBoxDecimal();
            txtCodigoBarra = new TextBox();
            txtIdProduto = new TextBox();
            txtNome = new TextBox();
            label12 = new Label();
            btnAdicionarFornecedor = new Button();
            label5 = new Label();
            label8 = new Label();
            cbFornecedor = new ComboBox();
            label6 = new Label();
            label4 = new Label();
            cbMarca = new ComboBox();
            btnAdicionarMarca = new Button();
            lblDescricao = new Label();
            btnAdicionarCategoria = new Button();
            label7 = new Label();
            label9 = new Label();
            cbCategoria = new ComboBox();
            label19 = new Label();
            lblVenda = new Label();
            lblPrecoCusto = new Label();
            label1 = new Label();
            lblNome = new Label();
            tbProduto = new TabControl();
            btnCancelar = new Button();
            pnRodape = new Panel();
            btnSalvar = new Button();
            groupBox1 = new GroupBox();
            txtEstoqueMaximo = new TextBoxDecimal();
            txtEstoqueMinimo = new TextBoxDecimal();
            txtEstoqueAtual = new TextBoxDecimal();
            label11 = new Label();
            label2 = new Label();
            lblEstoque = new Label();
            tbStep3.SuspendLayout();
            tbStep4.SuspendLayout();
            tbStep1.SuspendLayout();
            tbProduto.SuspendLayout();
            pnRodape.SuspendLayout();
            groupBox1.SuspendLayout();
            base.SuspendLayout();
            tbStep3.Controls.Add(txtNomeModelo);
            tbStep3.Controls.Add(btnSalvarModelo);
            tbStep3.Controls.Add(label31);
            tbStep3.Controls.Add(cbAliquota);
            tbStep3.Controls.Add(label30);
            tbStep3.Controls.Add(cbCOFINS);
            tbStep3.Controls.Add(label29);
            tbStep3.Controls.Add(cbPIS);
            tbStep3.Controls.Add(label28);
            tbStep3.Controls.Add(cbIPI);
            tbStep3.Controls.Add(label27);
            tbStep3.Controls.Add(cbICMS);
            tbStep3.Controls.Add(label25);
            tbStep3.Controls.Add(cbCSOSN);
            tbStep3.Controls.Add(label26);
            tbStep3.Controls.Add(cbCFOP);
            tbStep3.Controls.Add(label24);
            tbStep3.Controls.Add(cbCEST);
            tbStep3.Controls.Add(label23);
            tbStep3.Controls.Add(cbNCM);
            tbStep3.Controls.Add(label22);
            tbStep3.Controls.Add(label21);
            tbStep3.Controls.Add(label20);
            tbStep3.Controls.Add(label18);
            tbStep3.Controls.Add(btnModelo);
            tbStep3.Controls.Add(txtCOFINS);
            tbStep3.Controls.Add(txtIPI);
            tbStep3.Controls.Add(txtPIS);
            tbStep3.Controls.Add(txtICMS);
            tbStep3.Cursor = Cursors.Hand;
            tbStep3.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Bold,
                            GraphicsUnit.Point,
                            (byte)0);
            tbStep3.Location = new Point(4, 22);
            tbStep3.Name = "tbStep3";
            tbStep3.Padding = new Padding(3);
            tbStep3.Size = new Size(576, 368);
            tbStep3.TabIndex = 1;
            tbStep3.Text = "Impostos";
            tbStep3.UseVisualStyleBackColor = true;
            txtNomeModelo.BorderStyle = BorderStyle.FixedSingle;
            txtNomeModelo.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtNomeModelo.Location = new Point(337, 26);
            txtNomeModelo.Name = "txtNomeModelo";
            txtNomeModelo.Size = new Size(100, 23);
            txtNomeModelo.TabIndex = 80;
            btnSalvarModelo.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            btnSalvarModelo.ForeColor = Color.DimGray;
            btnSalvarModelo.Location = new Point(443, 24);
            btnSalvarModelo.Name = "btnSalvarModelo";
            btnSalvarModelo.Size = new Size(96, 23);
            btnSalvarModelo.TabIndex = 79;
            btnSalvarModelo.Text = "Salvar Modelo";
            btnSalvarModelo.UseVisualStyleBackColor = true;
            label31.AutoSize = true;
            label31.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label31.ForeColor = Color.Maroon;
            label31.Location = new Point(473, 110);
            label31.Name = "label31";
            label31.Size = new Size(54, 15);
            label31.TabIndex = 74;
            label31.Text = "Aliquota";
            cbAliquota.DisplayMember = "Nome";
            cbAliquota.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbAliquota.ForeColor = Color.DimGray;
            cbAliquota.FormattingEnabled = true;
            cbAliquota.Items.AddRange(
                            new object[]
                            {
                                "A",
                                "F",
                                "I",
                                "N",
                                "S"
                            });
            cbAliquota.Location = new Point(473, 125);
            cbAliquota.Name = "cbAliquota";
            cbAliquota.Size = new Size(63, 27);
            cbAliquota.TabIndex = 22;
            cbAliquota.ValueMember = "IdGenero";
            label30.AutoSize = true;
            label30.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label30.ForeColor = Color.Maroon;
            label30.Location = new Point(32, 225);
            label30.Name = "label30";
            label30.Size = new Size(69, 15);
            label30.TabIndex = 72;
            label30.Text = "CST COFINS";
            cbCOFINS.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbCOFINS.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbCOFINS.DisplayMember = "Value";
            cbCOFINS.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbCOFINS.ForeColor = Color.DimGray;
            cbCOFINS.FormattingEnabled = true;
            cbCOFINS.Location = new Point(32, 238);
            cbCOFINS.Name = "cbCOFINS";
            cbCOFINS.Size = new Size(168, 27);
            cbCOFINS.TabIndex = 31;
            cbCOFINS.ValueMember = "Id";
            label29.AutoSize = true;
            label29.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label29.ForeColor = Color.Maroon;
            label29.Location = new Point(302, 225);
            label29.Name = "label29";
            label29.Size = new Size(46, 15);
            label29.TabIndex = 70;
            label29.Text = "CST PIS";
            cbPIS.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbPIS.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbPIS.DisplayMember = "Value";
            cbPIS.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbPIS.ForeColor = Color.DimGray;
            cbPIS.FormattingEnabled = true;
            cbPIS.Location = new Point(302, 238);
            cbPIS.Name = "cbPIS";
            cbPIS.Size = new Size(168, 27);
            cbPIS.TabIndex = 27;
            cbPIS.ValueMember = "Id";
            label28.AutoSize = true;
            label28.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label28.ForeColor = Color.Black;
            label28.Location = new Point(32, 282);
            label28.Name = "label28";
            label28.Size = new Size(44, 15);
            label28.TabIndex = 68;
            label28.Text = "CST IPI";
            cbIPI.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbIPI.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbIPI.DisplayMember = "Value";
            cbIPI.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbIPI.ForeColor = Color.DimGray;
            cbIPI.FormattingEnabled = true;
            cbIPI.Location = new Point(32, 295);
            cbIPI.Name = "cbIPI";
            cbIPI.Size = new Size(168, 27);
            cbIPI.TabIndex = 29;
            cbIPI.ValueMember = "Id";
            label27.AutoSize = true;
            label27.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label27.ForeColor = Color.Maroon;
            label27.Location = new Point(32, 168);
            label27.Name = "label27";
            label27.Size = new Size(57, 15);
            label27.TabIndex = 63;
            label27.Text = "CST ICMS";
            cbICMS.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbICMS.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbICMS.DisplayMember = "Value";
            cbICMS.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbICMS.ForeColor = Color.DimGray;
            cbICMS.FormattingEnabled = true;
            cbICMS.Location = new Point(32, 181);
            cbICMS.Name = "cbICMS";
            cbICMS.Size = new Size(168, 27);
            cbICMS.TabIndex = 25;
            cbICMS.ValueMember = "Id";
            label25.AutoSize = true;
            label25.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label25.ForeColor = Color.Maroon;
            label25.Location = new Point(302, 168);
            label25.Name = "label25";
            label25.Size = new Size(43, 15);
            label25.TabIndex = 61;
            label25.Text = "CSOSN";
            cbCSOSN.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbCSOSN.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbCSOSN.DisplayMember = "Value";
            cbCSOSN.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbCSOSN.ForeColor = Color.DimGray;
            cbCSOSN.FormattingEnabled = true;
            cbCSOSN.Location = new Point(302, 181);
            cbCSOSN.Name = "cbCSOSN";
            cbCSOSN.Size = new Size(234, 27);
            cbCSOSN.TabIndex = 24;
            cbCSOSN.ValueMember = "Id";
            label26.AutoSize = true;
            label26.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label26.Location = new Point(302, 282);
            label26.Name = "label26";
            label26.Size = new Size(36, 15);
            label26.TabIndex = 59;
            label26.Text = "CFOP";
            cbCFOP.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbCFOP.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbCFOP.DisplayMember = "Value";
            cbCFOP.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbCFOP.ForeColor = Color.DimGray;
            cbCFOP.FormattingEnabled = true;
            cbCFOP.Location = new Point(302, 295);
            cbCFOP.Name = "cbCFOP";
            cbCFOP.Size = new Size(234, 27);
            cbCFOP.TabIndex = 23;
            cbCFOP.ValueMember = "Id";
            label24.AutoSize = true;
            label24.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label24.ForeColor = Color.Maroon;
            label24.Location = new Point(302, 112);
            label24.Name = "label24";
            label24.Size = new Size(32, 15);
            label24.TabIndex = 57;
            label24.Text = "CEST";
            cbCEST.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbCEST.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbCEST.DisplayMember = "Value";
            cbCEST.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbCEST.ForeColor = Color.DimGray;
            cbCEST.FormattingEnabled = true;
            cbCEST.Location = new Point(302, 125);
            cbCEST.Name = "cbCEST";
            cbCEST.Size = new Size(165, 27);
            cbCEST.TabIndex = 21;
            cbCEST.ValueMember = "Id";
            label23.AutoSize = true;
            label23.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label23.ForeColor = Color.Maroon;
            label23.Location = new Point(32, 112);
            label23.Name = "label23";
            label23.Size = new Size(33, 15);
            label23.TabIndex = 55;
            label23.Text = "NCM";
            cbNCM.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbNCM.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbNCM.DisplayMember = "Value";
            cbNCM.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbNCM.ForeColor = Color.DimGray;
            cbNCM.FormattingEnabled = true;
            cbNCM.Location = new Point(32, 125);
            cbNCM.Name = "cbNCM";
            cbNCM.Size = new Size(234, 27);
            cbNCM.TabIndex = 20;
            cbNCM.ValueMember = "Id";
            label22.AutoSize = true;
            label22.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label22.Location = new Point(209, 224);
            label22.Name = "label22";
            label22.Size = new Size(67, 15);
            label22.TabIndex = 53;
            label22.Text = "COFINS (%)";
            label21.AutoSize = true;
            label21.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label21.ForeColor = Color.Maroon;
            label21.Location = new Point(206, 166);
            label21.Name = "label21";
            label21.Size = new Size(55, 15);
            label21.TabIndex = 51;
            label21.Text = "ICMS (%)";
            label20.AutoSize = true;
            label20.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label20.Location = new Point(206, 280);
            label20.Name = "label20";
            label20.Size = new Size(42, 15);
            label20.TabIndex = 49;
            label20.Text = "IPI (%)";
            label18.AutoSize = true;
            label18.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label18.Location = new Point(476, 223);
            label18.Name = "label18";
            label18.Size = new Size(44, 15);
            label18.TabIndex = 47;
            label18.Text = "PIS (%)";
            btnModelo.BackgroundImage = (Image)resources.GetObject("btnModelo.BackgroundImage");
            btnModelo.BackgroundImageLayout = ImageLayout.Center;
            btnModelo.FlatStyle = FlatStyle.Flat;
            btnModelo.ForeColor = Color.Transparent;
            btnModelo.Location = new Point(302, 26);
            btnModelo.Name = "btnModelo";
            btnModelo.Size = new Size(25, 25);
            btnModelo.TabIndex = 75;
            btnModelo.Tag = "Modelo Imposto";
            btnModelo.UseVisualStyleBackColor = true;
            txtCOFINS.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtCOFINS.Location = new Point(209, 239);
            txtCOFINS.Name = "txtCOFINS";
            txtCOFINS.Size = new Size(60, 27);
            txtCOFINS.TabIndex = 78;
            txtCOFINS.Text = "0,00";
            txtCOFINS.TextAlign = HorizontalAlignment.Right;
            txtCOFINS.Value = new decimal(
                            new int[]
                            {
                                0,
                                0,
                                0,
                                131072
                            });
            txtIPI.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtIPI.Location = new Point(206, 295);
            txtIPI.Name = "txtIPI";
            txtIPI.Size = new Size(60, 27);
            txtIPI.TabIndex = 77;
            txtIPI.Text = "0,00";
            txtIPI.TextAlign = HorizontalAlignment.Right;
            txtIPI.Value = new decimal(
                            new int[]
                            {
                                0,
                                0,
                                0,
                                131072
                            });
            txtPIS.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtPIS.Location = new Point(476, 238);
            txtPIS.Name = "txtPIS";
            txtPIS.Size = new Size(60, 27);
            txtPIS.TabIndex = 76;
            txtPIS.Text = "0,00";
            txtPIS.TextAlign = HorizontalAlignment.Right;
            txtPIS.Value = new decimal(
                            new int[]
                            {
                                0,
                                0,
                                0,
                                131072
                            });
            txtICMS.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtICMS.Location = new Point(206, 181);
            txtICMS.Name = "txtICMS";
            txtICMS.Size = new Size(60, 27);
            txtICMS.TabIndex = 26;
            txtICMS.Text = "0,00";
            txtICMS.TextAlign = HorizontalAlignment.Right;
            txtICMS.Value = new decimal(
                            new int[]
                            {
                                0,
                                0,
                                0,
                                131072
                            });
            tbStep4.Controls.Add(btnExibirPrincipal);
            tbStep4.Controls.Add(btnCapturar4);
            tbStep4.Controls.Add(btnExibir4);
            tbStep4.Controls.Add(btnCapturar3);
            tbStep4.Controls.Add(btnExibir3);
            tbStep4.Controls.Add(btnCapturar2);
            tbStep4.Controls.Add(btnExibir2);
            tbStep4.Controls.Add(btnCapturar1);
            tbStep4.Controls.Add(btnExibir1);
            tbStep4.Controls.Add(btnCapturar);
            tbStep4.Controls.Add(label16);
            tbStep4.Controls.Add(pnFoto5);
            tbStep4.Controls.Add(pnFoto3);
            tbStep4.Controls.Add(pnFoto4);
            tbStep4.Controls.Add(pnFoto2);
            tbStep4.Controls.Add(pnFotoPrincipal);
            tbStep4.Cursor = Cursors.Hand;
            tbStep4.Font = new Font(
                            "Microsoft Sans Serif",
                            12F,
                            FontStyle.Bold,
                            GraphicsUnit.Point,
                            (byte)0);
            tbStep4.Location = new Point(4, 22);
            tbStep4.Name = "tbStep4";
            tbStep4.Padding = new Padding(3);
            tbStep4.Size = new Size(576, 368);
            tbStep4.TabIndex = 2;
            tbStep4.Text = "Visual";
            tbStep4.UseVisualStyleBackColor = true;
            btnExibirPrincipal.BackgroundImage = Resources.captura;
            btnExibirPrincipal.BackgroundImageLayout = ImageLayout.None;
            btnExibirPrincipal.FlatStyle = FlatStyle.Flat;
            btnExibirPrincipal.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            btnExibirPrincipal.ForeColor = Color.DimGray;
            btnExibirPrincipal.ImageAlign = ContentAlignment.MiddleLeft;
            btnExibirPrincipal.Location = new Point(47, 286);
            btnExibirPrincipal.Name = "btnExibirPrincipal";
            btnExibirPrincipal.Size = new Size(100, 30);
            btnExibirPrincipal.TabIndex = 90;
            btnExibirPrincipal.Text = "Exibir";
            btnExibirPrincipal.TextAlign = ContentAlignment.MiddleRight;
            btnExibirPrincipal.UseVisualStyleBackColor = true;
            btnCapturar4.BackgroundImage = Resources.webcam;
            btnCapturar4.BackgroundImageLayout = ImageLayout.Center;
            btnCapturar4.FlatStyle = FlatStyle.Flat;
            btnCapturar4.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            btnCapturar4.ForeColor = Color.DimGray;
            btnCapturar4.Location = new Point(504, 318);
            btnCapturar4.Name = "btnCapturar4";
            btnCapturar4.Size = new Size(30, 30);
            btnCapturar4.TabIndex = 89;
            btnCapturar4.Text = "Exibir";
            btnCapturar4.UseVisualStyleBackColor = true;
            btnExibir4.BackgroundImage = Resources.captura;
            btnExibir4.BackgroundImageLayout = ImageLayout.Center;
            btnExibir4.FlatStyle = FlatStyle.Flat;
            btnExibir4.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            btnExibir4.ForeColor = Color.DimGray;
            btnExibir4.Location = new Point(468, 318);
            btnExibir4.Name = "btnExibir4";
            btnExibir4.Size = new Size(30, 30);
            btnExibir4.TabIndex = 88;
            btnExibir4.Text = "Exibir";
            btnExibir4.UseVisualStyleBackColor = true;
            btnCapturar3.BackgroundImage = Resources.webcam;
            btnCapturar3.BackgroundImageLayout = ImageLayout.Center;
            btnCapturar3.FlatStyle = FlatStyle.Flat;
            btnCapturar3.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            btnCapturar3.ForeColor = Color.DimGray;
            btnCapturar3.Location = new Point(387, 318);
            btnCapturar3.Name = "btnCapturar3";
            btnCapturar3.Size = new Size(30, 30);
            btnCapturar3.TabIndex = 87;
            btnCapturar3.Text = "Exibir";
            btnCapturar3.UseVisualStyleBackColor = true;
            btnExibir3.BackgroundImage = Resources.captura;
            btnExibir3.BackgroundImageLayout = ImageLayout.Center;
            btnExibir3.FlatStyle = FlatStyle.Flat;
            btnExibir3.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            btnExibir3.ForeColor = Color.DimGray;
            btnExibir3.Location = new Point(351, 318);
            btnExibir3.Name = "btnExibir3";
            btnExibir3.Size = new Size(30, 30);
            btnExibir3.TabIndex = 86;
            btnExibir3.Text = "Exibir";
            btnExibir3.UseVisualStyleBackColor = true;
            btnCapturar2.BackgroundImage = Resources.webcam;
            btnCapturar2.BackgroundImageLayout = ImageLayout.Center;
            btnCapturar2.FlatStyle = FlatStyle.Flat;
            btnCapturar2.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            btnCapturar2.ForeColor = Color.DimGray;
            btnCapturar2.Location = new Point(504, 139);
            btnCapturar2.Name = "btnCapturar2";
            btnCapturar2.Size = new Size(30, 30);
            btnCapturar2.TabIndex = 85;
            btnCapturar2.Text = "Exibir";
            btnCapturar2.UseVisualStyleBackColor = true;
            btnExibir2.BackgroundImage = Resources.captura;
            btnExibir2.BackgroundImageLayout = ImageLayout.Center;
            btnExibir2.FlatStyle = FlatStyle.Flat;
            btnExibir2.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            btnExibir2.ForeColor = Color.DimGray;
            btnExibir2.Location = new Point(468, 139);
            btnExibir2.Name = "btnExibir2";
            btnExibir2.Size = new Size(30, 30);
            btnExibir2.TabIndex = 84;
            btnExibir2.Text = "Exibir";
            btnExibir2.UseVisualStyleBackColor = true;
            btnCapturar1.BackgroundImage = Resources.webcam;
            btnCapturar1.BackgroundImageLayout = ImageLayout.Center;
            btnCapturar1.FlatStyle = FlatStyle.Flat;
            btnCapturar1.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            btnCapturar1.ForeColor = Color.DimGray;
            btnCapturar1.Location = new Point(387, 139);
            btnCapturar1.Name = "btnCapturar1";
            btnCapturar1.Size = new Size(30, 30);
            btnCapturar1.TabIndex = 83;
            btnCapturar1.Text = "Exibir";
            btnCapturar1.UseVisualStyleBackColor = true;
            btnExibir1.BackgroundImage = Resources.captura;
            btnExibir1.BackgroundImageLayout = ImageLayout.Center;
            btnExibir1.FlatStyle = FlatStyle.Flat;
            btnExibir1.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            btnExibir1.ForeColor = Color.DimGray;
            btnExibir1.Location = new Point(351, 139);
            btnExibir1.Name = "btnExibir1";
            btnExibir1.Size = new Size(30, 30);
            btnExibir1.TabIndex = 82;
            btnExibir1.Text = "Exibir";
            btnExibir1.UseVisualStyleBackColor = true;
            btnCapturar.BackgroundImage = Resources.webcam;
            btnCapturar.BackgroundImageLayout = ImageLayout.None;
            btnCapturar.FlatStyle = FlatStyle.Flat;
            btnCapturar.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            btnCapturar.ForeColor = Color.DimGray;
            btnCapturar.ImageAlign = ContentAlignment.MiddleLeft;
            btnCapturar.Location = new Point(167, 286);
            btnCapturar.Name = "btnCapturar";
            btnCapturar.Size = new Size(100, 30);
            btnCapturar.TabIndex = 81;
            btnCapturar.Text = "Capturar";
            btnCapturar.TextAlign = ContentAlignment.MiddleRight;
            btnCapturar.UseVisualStyleBackColor = true;
            label16.AutoSize = true;
            label16.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label16.Location = new Point(44, 42);
            label16.Name = "label16";
            label16.Size = new Size(37, 15);
            label16.TabIndex = 49;
            label16.Text = "Fotos";
            pnFoto5.BackgroundImage = Resources.toy;
            pnFoto5.BackgroundImageLayout = ImageLayout.Zoom;
            pnFoto5.BorderStyle = BorderStyle.FixedSingle;
            pnFoto5.Location = new Point(454, 212);
            pnFoto5.Name = "pnFoto5";
            pnFoto5.Size = new Size(100, 100);
            pnFoto5.TabIndex = 48;
            pnFoto3.BackgroundImage = Resources.toy;
            pnFoto3.BackgroundImageLayout = ImageLayout.Zoom;
            pnFoto3.BorderStyle = BorderStyle.FixedSingle;
            pnFoto3.Location = new Point(454, 35);
            pnFoto3.Name = "pnFoto3";
            pnFoto3.Size = new Size(100, 100);
            pnFoto3.TabIndex = 48;
            pnFoto4.BackgroundImage = Resources.toy;
            pnFoto4.BackgroundImageLayout = ImageLayout.Zoom;
            pnFoto4.BorderStyle = BorderStyle.FixedSingle;
            pnFoto4.Location = new Point(333, 212);
            pnFoto4.Name = "pnFoto4";
            pnFoto4.Size = new Size(100, 100);
            pnFoto4.TabIndex = 48;
            pnFoto2.BackgroundImage = Resources.toy;
            pnFoto2.BackgroundImageLayout = ImageLayout.Zoom;
            pnFoto2.BorderStyle = BorderStyle.FixedSingle;
            pnFoto2.Location = new Point(333, 35);
            pnFoto2.Name = "pnFoto2";
            pnFoto2.Size = new Size(100, 100);
            pnFoto2.TabIndex = 47;
            pnFotoPrincipal.BackgroundImage = Resources.toy;
            pnFotoPrincipal.BackgroundImageLayout = ImageLayout.Stretch;
            pnFotoPrincipal.BorderStyle = BorderStyle.FixedSingle;
            pnFotoPrincipal.Cursor = Cursors.Hand;
            pnFotoPrincipal.Location = new Point(47, 60);
            pnFotoPrincipal.Name = "pnFotoPrincipal";
            pnFotoPrincipal.Size = new Size(220, 220);
            pnFotoPrincipal.TabIndex = 46;
            tbStep1.Controls.Add(groupBox1);
            tbStep1.Controls.Add(label10);
            tbStep1.Controls.Add(dtValidade);
            tbStep1.Controls.Add(ckUsaBalanca);
            tbStep1.Controls.Add(label3);
            tbStep1.Controls.Add(cbMedida);
            tbStep1.Controls.Add(txtPesoBruto);
            tbStep1.Controls.Add(txtRefFornecedor);
            tbStep1.Controls.Add(txtPesoLiquido);
            tbStep1.Controls.Add(txtDescricao);
            tbStep1.Controls.Add(txtCodigoInterno);
            tbStep1.Controls.Add(txtPrecoVenda);
            tbStep1.Controls.Add(txtPrecoCusto);
            tbStep1.Controls.Add(txtCodigoBarra);
            tbStep1.Controls.Add(txtIdProduto);
            tbStep1.Controls.Add(txtNome);
            tbStep1.Controls.Add(label12);
            tbStep1.Controls.Add(btnAdicionarFornecedor);
            tbStep1.Controls.Add(label5);
            tbStep1.Controls.Add(label8);
            tbStep1.Controls.Add(cbFornecedor);
            tbStep1.Controls.Add(label6);
            tbStep1.Controls.Add(label4);
            tbStep1.Controls.Add(cbMarca);
            tbStep1.Controls.Add(btnAdicionarMarca);
            tbStep1.Controls.Add(lblDescricao);
            tbStep1.Controls.Add(btnAdicionarCategoria);
            tbStep1.Controls.Add(label7);
            tbStep1.Controls.Add(label9);
            tbStep1.Controls.Add(cbCategoria);
            tbStep1.Controls.Add(label19);
            tbStep1.Controls.Add(lblVenda);
            tbStep1.Controls.Add(lblPrecoCusto);
            tbStep1.Controls.Add(label1);
            tbStep1.Controls.Add(lblNome);
            tbStep1.Cursor = Cursors.Hand;
            tbStep1.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Bold,
                            GraphicsUnit.Point,
                            (byte)0);
            tbStep1.Location = new Point(4, 22);
            tbStep1.Name = "tbStep1";
            tbStep1.Padding = new Padding(3);
            tbStep1.Size = new Size(576, 368);
            tbStep1.TabIndex = 0;
            tbStep1.Text = "Geral";
            tbStep1.UseVisualStyleBackColor = true;
            label10.AutoSize = true;
            label10.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label10.Location = new Point(223, 120);
            label10.Name = "label10";
            label10.Size = new Size(62, 18);
            label10.TabIndex = 128;
            label10.Text = "Validade";
            dtValidade.Format = DateTimePickerFormat.Short;
            dtValidade.Location = new Point(226, 141);
            dtValidade.Name = "dtValidade";
            dtValidade.Size = new Size(115, 27);
            dtValidade.TabIndex = 127;
            ckUsaBalanca.AutoSize = true;
            ckUsaBalanca.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            ckUsaBalanca.Location = new Point(260, 174);
            ckUsaBalanca.Name = "ckUsaBalanca";
            ckUsaBalanca.Size = new Size(81, 22);
            ckUsaBalanca.TabIndex = 126;
            ckUsaBalanca.Text = "Balança?";
            ckUsaBalanca.UseVisualStyleBackColor = true;
            label3.AutoSize = true;
            label3.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label3.Location = new Point(95, 122);
            label3.Name = "label3";
            label3.Size = new Size(65, 18);
            label3.TabIndex = 125;
            label3.Text = "Medida *";
            cbMedida.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbMedida.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbMedida.DisplayMember = "Nome";
            cbMedida.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbMedida.ForeColor = Color.DimGray;
            cbMedida.FormattingEnabled = true;
            cbMedida.Location = new Point(98, 140);
            cbMedida.Name = "cbMedida";
            cbMedida.Size = new Size(122, 27);
            cbMedida.TabIndex = 124;
            cbMedida.ValueMember = "IdCategoria";
            txtPesoBruto.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtPesoBruto.Location = new Point(429, 137);
            txtPesoBruto.Name = "txtPesoBruto";
            txtPesoBruto.Size = new Size(100, 27);
            txtPesoBruto.TabIndex = 13;
            txtPesoBruto.Text = "0,00";
            txtPesoBruto.TextAlign = HorizontalAlignment.Right;
            txtPesoBruto.Value = new decimal(
                            new int[]
                            {
                                0,
                                0,
                                0,
                                131072
                            });
            txtRefFornecedor.BorderStyle = BorderStyle.FixedSingle;
            txtRefFornecedor.CharacterCasing = CharacterCasing.Upper;
            txtRefFornecedor.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtRefFornecedor.ForeColor = Color.DimGray;
            txtRefFornecedor.Location = new Point(208, 258);
            txtRefFornecedor.MaxLength = 20;
            txtRefFornecedor.Name = "txtRefFornecedor";
            txtRefFornecedor.Size = new Size(80, 27);
            txtRefFornecedor.TabIndex = 9;
            txtPesoLiquido.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtPesoLiquido.Location = new Point(430, 191);
            txtPesoLiquido.Name = "txtPesoLiquido";
            txtPesoLiquido.Size = new Size(100, 27);
            txtPesoLiquido.TabIndex = 12;
            txtPesoLiquido.Text = "0,00";
            txtPesoLiquido.TextAlign = HorizontalAlignment.Right;
            txtPesoLiquido.Value = new decimal(
                            new int[]
                            {
                                0,
                                0,
                                0,
                                131072
                            });
            txtDescricao.BorderStyle = BorderStyle.FixedSingle;
            txtDescricao.CharacterCasing = CharacterCasing.Upper;
            txtDescricao.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtDescricao.ForeColor = Color.DimGray;
            txtDescricao.Location = new Point(209, 318);
            txtDescricao.MaxLength = 50;
            txtDescricao.Multiline = true;
            txtDescricao.Name = "txtDescricao";
            txtDescricao.Size = new Size(347, 44);
            txtDescricao.TabIndex = 8;
            txtCodigoInterno.BorderStyle = BorderStyle.FixedSingle;
            txtCodigoInterno.CharacterCasing = CharacterCasing.Upper;
            txtCodigoInterno.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtCodigoInterno.ForeColor = Color.Maroon;
            txtCodigoInterno.Location = new Point(380, 26);
            txtCodigoInterno.MaxLength = 10;
            txtCodigoInterno.Name = "txtCodigoInterno";
            txtCodigoInterno.Size = new Size(150, 27);
            txtCodigoInterno.TabIndex = 2;
            txtCodigoInterno.TextAlign = HorizontalAlignment.Right;
            txtPrecoVenda.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtPrecoVenda.Location = new Point(13, 140);
            txtPrecoVenda.Name = "txtPrecoVenda";
            txtPrecoVenda.Size = new Size(78, 27);
            txtPrecoVenda.TabIndex = 19;
            txtPrecoVenda.Text = "0,00";
            txtPrecoVenda.TextAlign = HorizontalAlignment.Right;
            txtPrecoVenda.Value = new decimal(
                            new int[]
                            {
                                0,
                                0,
                                0,
                                131072
                            });
            txtPrecoCusto.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtPrecoCusto.Location = new Point(13, 191);
            txtPrecoCusto.Name = "txtPrecoCusto";
            txtPrecoCusto.Size = new Size(78, 27);
            txtPrecoCusto.TabIndex = 18;
            txtPrecoCusto.Text = "0,00";
            txtPrecoCusto.TextAlign = HorizontalAlignment.Right;
            txtPrecoCusto.Value = new decimal(
                            new int[]
                            {
                                0,
                                0,
                                0,
                                131072
                            });
            txtCodigoBarra.BorderStyle = BorderStyle.FixedSingle;
            txtCodigoBarra.CharacterCasing = CharacterCasing.Upper;
            txtCodigoBarra.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtCodigoBarra.ForeColor = Color.DimGray;
            txtCodigoBarra.Location = new Point(98, 26);
            txtCodigoBarra.MaxLength = 50;
            txtCodigoBarra.Name = "txtCodigoBarra";
            txtCodigoBarra.Size = new Size(276, 27);
            txtCodigoBarra.TabIndex = 1;
            txtIdProduto.BorderStyle = BorderStyle.None;
            txtIdProduto.CharacterCasing = CharacterCasing.Upper;
            txtIdProduto.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtIdProduto.ForeColor = Color.DimGray;
            txtIdProduto.Location = new Point(11, 26);
            txtIdProduto.MaxLength = 50;
            txtIdProduto.Name = "txtIdProduto";
            txtIdProduto.ReadOnly = true;
            txtIdProduto.Size = new Size(80, 20);
            txtIdProduto.TabIndex = 99;
            txtNome.BorderStyle = BorderStyle.FixedSingle;
            txtNome.CharacterCasing = CharacterCasing.Upper;
            txtNome.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtNome.ForeColor = Color.DimGray;
            txtNome.Location = new Point(12, 87);
            txtNome.MaxLength = 50;
            txtNome.Name = "txtNome";
            txtNome.Size = new Size(157, 27);
            txtNome.TabIndex = 3;
            label12.AutoSize = true;
            label12.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label12.Location = new Point(427, 119);
            label12.Name = "label12";
            label12.Size = new Size(95, 18);
            label12.TabIndex = 123;
            label12.Text = "Peso Bruto (g)";
            btnAdicionarFornecedor.BackgroundImage = (Image)resources.GetObject("btnAdicionarFornecedor.BackgroundImage");
            btnAdicionarFornecedor.BackgroundImageLayout = ImageLayout.Center;
            btnAdicionarFornecedor.ForeColor = Color.Transparent;
            btnAdicionarFornecedor.Location = new Point(536, 257);
            btnAdicionarFornecedor.Name = "btnAdicionarFornecedor";
            btnAdicionarFornecedor.Size = new Size(27, 27);
            btnAdicionarFornecedor.TabIndex = 11;
            btnAdicionarFornecedor.UseVisualStyleBackColor = true;
            label5.AutoSize = true;
            label5.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label5.Location = new Point(291, 236);
            label5.Name = "label5";
            label5.Size = new Size(136, 18);
            label5.TabIndex = 121;
            label5.Text = "Fornecedor Principal";
            label8.AutoSize = true;
            label8.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label8.Location = new Point(206, 240);
            label8.Name = "label8";
            label8.Size = new Size(75, 18);
            label8.TabIndex = 119;
            label8.Text = "Referência";
            cbFornecedor.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbFornecedor.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbFornecedor.DisplayMember = "RazaoSocial";
            cbFornecedor.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbFornecedor.ForeColor = Color.DimGray;
            cbFornecedor.FormattingEnabled = true;
            cbFornecedor.Location = new Point(294, 257);
            cbFornecedor.Name = "cbFornecedor";
            cbFornecedor.Size = new Size(236, 27);
            cbFornecedor.TabIndex = 10;
            cbFornecedor.ValueMember = "IdFornecedor";
            label6.AutoSize = true;
            label6.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label6.Location = new Point(426, 174);
            label6.Name = "label6";
            label6.Size = new Size(106, 18);
            label6.TabIndex = 118;
            label6.Text = "Peso Líquido (g)";
            label4.AutoSize = true;
            label4.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label4.Location = new Point(172, 68);
            label4.Name = "label4";
            label4.Size = new Size(45, 18);
            label4.TabIndex = 114;
            label4.Text = "Marca";
            cbMarca.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbMarca.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbMarca.DisplayMember = "Nome";
            cbMarca.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbMarca.ForeColor = Color.DimGray;
            cbMarca.FormattingEnabled = true;
            cbMarca.Location = new Point(175, 86);
            cbMarca.Name = "cbMarca";
            cbMarca.Size = new Size(166, 27);
            cbMarca.TabIndex = 4;
            cbMarca.ValueMember = "IdMarca";
            btnAdicionarMarca.BackgroundImage = (Image)resources.GetObject("btnAdicionarMarca.BackgroundImage");
            btnAdicionarMarca.BackgroundImageLayout = ImageLayout.Center;
            btnAdicionarMarca.ForeColor = Color.Transparent;
            btnAdicionarMarca.Location = new Point(347, 86);
            btnAdicionarMarca.Name = "btnAdicionarMarca";
            btnAdicionarMarca.Size = new Size(27, 27);
            btnAdicionarMarca.TabIndex = 5;
            btnAdicionarMarca.UseVisualStyleBackColor = true;
            lblDescricao.AutoSize = true;
            lblDescricao.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            lblDescricao.Location = new Point(206, 297);
            lblDescricao.Name = "lblDescricao";
            lblDescricao.Size = new Size(67, 18);
            lblDescricao.TabIndex = 111;
            lblDescricao.Text = "Descrição";
            btnAdicionarCategoria.BackgroundImage = (Image)resources.GetObject("btnAdicionarCategoria.BackgroundImage");
            btnAdicionarCategoria.BackgroundImageLayout = ImageLayout.Center;
            btnAdicionarCategoria.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            btnAdicionarCategoria.ForeColor = Color.Transparent;
            btnAdicionarCategoria.Location = new Point(536, 87);
            btnAdicionarCategoria.Name = "btnAdicionarCategoria";
            btnAdicionarCategoria.Size = new Size(27, 27);
            btnAdicionarCategoria.TabIndex = 7;
            btnAdicionarCategoria.UseVisualStyleBackColor = true;
            label7.AutoSize = true;
            label7.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label7.Location = new Point(377, 5);
            label7.Name = "label7";
            label7.Size = new Size(85, 18);
            label7.TabIndex = 101;
            label7.Text = "Cód. Interno";
            label9.AutoSize = true;
            label9.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label9.Location = new Point(377, 66);
            label9.Name = "label9";
            label9.Size = new Size(77, 18);
            label9.TabIndex = 55;
            label9.Text = "Categoria *";
            cbCategoria.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbCategoria.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbCategoria.DisplayMember = "Nome";
            cbCategoria.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            cbCategoria.ForeColor = Color.DimGray;
            cbCategoria.FormattingEnabled = true;
            cbCategoria.Location = new Point(380, 87);
            cbCategoria.Name = "cbCategoria";
            cbCategoria.Size = new Size(150, 27);
            cbCategoria.TabIndex = 6;
            cbCategoria.ValueMember = "IdCategoria";
            label19.AutoSize = true;
            label19.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label19.Location = new Point(95, 8);
            label19.Name = "label19";
            label19.Size = new Size(111, 18);
            label19.TabIndex = 51;
            label19.Text = "Código de Barras";
            lblVenda.AutoSize = true;
            lblVenda.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            lblVenda.Location = new Point(10, 121);
            lblVenda.Name = "lblVenda";
            lblVenda.Size = new Size(75, 18);
            lblVenda.TabIndex = 47;
            lblVenda.Text = "Venda R$ *";
            lblPrecoCusto.AutoSize = true;
            lblPrecoCusto.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            lblPrecoCusto.Location = new Point(10, 173);
            lblPrecoCusto.Name = "lblPrecoCusto";
            lblPrecoCusto.Size = new Size(61, 18);
            lblPrecoCusto.TabIndex = 45;
            lblPrecoCusto.Text = "Custo R$";
            label1.AutoSize = true;
            label1.Font = new Font(
                            "Calibri",
                            9.75F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label1.Location = new Point(9, 10);
            label1.Name = "label1";
            label1.Size = new Size(13, 15);
            label1.TabIndex = 8;
            label1.Text = "#";
            lblNome.AutoSize = true;
            lblNome.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            lblNome.Location = new Point(10, 68);
            lblNome.Name = "lblNome";
            lblNome.Size = new Size(87, 18);
            lblNome.TabIndex = 4;
            lblNome.Text = "Abreviacao *";
            tbProduto.Controls.Add(tbStep1);
            tbProduto.Controls.Add(tbStep3);
            tbProduto.Controls.Add(tbStep4);
            tbProduto.Dock = DockStyle.Fill;
            tbProduto.Location = new Point(0, 0);
            tbProduto.Name = "tbProduto";
            tbProduto.SelectedIndex = 0;
            tbProduto.Size = new Size(584, 394);
            tbProduto.TabIndex = 73;
            btnCancelar.Cursor = Cursors.Hand;
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.FlatStyle = FlatStyle.Popup;
            btnCancelar.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Bold,
                            GraphicsUnit.Point,
                            (byte)0);
            btnCancelar.Image = (Image)resources.GetObject("btnCancelar.Image");
            btnCancelar.ImageAlign = ContentAlignment.MiddleRight;
            btnCancelar.Location = new Point(14, 10);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(100, 46);
            btnCancelar.TabIndex = 21;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.TextAlign = ContentAlignment.MiddleLeft;
            btnCancelar.UseVisualStyleBackColor = true;
            pnRodape.BackgroundImage = Resources.cabecalho;
            pnRodape.BackgroundImageLayout = ImageLayout.Stretch;
            pnRodape.Controls.Add(btnCancelar);
            pnRodape.Controls.Add(btnSalvar);
            pnRodape.Dock = DockStyle.Bottom;
            pnRodape.Location = new Point(0, 394);
            pnRodape.Name = "pnRodape";
            pnRodape.Size = new Size(584, 67);
            pnRodape.TabIndex = 72;
            btnSalvar.Cursor = Cursors.Hand;
            btnSalvar.FlatStyle = FlatStyle.Popup;
            btnSalvar.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Bold,
                            GraphicsUnit.Point,
                            (byte)0);
            btnSalvar.Image = (Image)resources.GetObject("btnSalvar.Image");
            btnSalvar.ImageAlign = ContentAlignment.MiddleRight;
            btnSalvar.Location = new Point(472, 10);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new Size(100, 46);
            btnSalvar.TabIndex = 20;
            btnSalvar.Text = "&Salvar";
            btnSalvar.TextAlign = ContentAlignment.MiddleLeft;
            btnSalvar.UseVisualStyleBackColor = true;
            groupBox1.Controls.Add(txtEstoqueMaximo);
            groupBox1.Controls.Add(txtEstoqueMinimo);
            groupBox1.Controls.Add(txtEstoqueAtual);
            groupBox1.Controls.Add(label11);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(lblEstoque);
            groupBox1.Location = new Point(15, 236);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(185, 126);
            groupBox1.TabIndex = 132;
            groupBox1.TabStop = false;
            groupBox1.Text = "Estoque";
            txtEstoqueMaximo.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtEstoqueMaximo.Location = new Point(95, 93);
            txtEstoqueMaximo.Name = "txtEstoqueMaximo";
            txtEstoqueMaximo.Size = new Size(81, 27);
            txtEstoqueMaximo.TabIndex = 137;
            txtEstoqueMaximo.Text = "0,00";
            txtEstoqueMaximo.TextAlign = HorizontalAlignment.Right;
            txtEstoqueMaximo.Value = new decimal(
                            new int[]
                            {
                                0,
                                0,
                                0,
                                131072
                            });
            txtEstoqueMinimo.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtEstoqueMinimo.Location = new Point(9, 93);
            txtEstoqueMinimo.Name = "txtEstoqueMinimo";
            txtEstoqueMinimo.Size = new Size(81, 27);
            txtEstoqueMinimo.TabIndex = 136;
            txtEstoqueMinimo.Text = "0,00";
            txtEstoqueMinimo.TextAlign = HorizontalAlignment.Right;
            txtEstoqueMinimo.Value = new decimal(
                            new int[]
                            {
                                0,
                                0,
                                0,
                                131072
                            });
            txtEstoqueAtual.Font = new Font(
                            "Calibri",
                            12F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            txtEstoqueAtual.Location = new Point(95, 26);
            txtEstoqueAtual.Name = "txtEstoqueAtual";
            txtEstoqueAtual.Size = new Size(81, 27);
            txtEstoqueAtual.TabIndex = 135;
            txtEstoqueAtual.Text = "0,00";
            txtEstoqueAtual.TextAlign = HorizontalAlignment.Right;
            txtEstoqueAtual.Value = new decimal(
                            new int[]
                            {
                                0,
                                0,
                                0,
                                131072
                            });
            label11.AutoSize = true;
            label11.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label11.Location = new Point(92, 72);
            label11.Name = "label11";
            label11.Size = new Size(58, 18);
            label11.TabIndex = 134;
            label11.Text = "Máximo";
            label2.AutoSize = true;
            label2.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            label2.Location = new Point(6, 72);
            label2.Name = "label2";
            label2.Size = new Size(55, 18);
            label2.TabIndex = 133;
            label2.Text = "Mínimo";
            lblEstoque.AutoSize = true;
            lblEstoque.Font = new Font(
                            "Calibri",
                            11.25F,
                            FontStyle.Regular,
                            GraphicsUnit.Point,
                            (byte)0);
            lblEstoque.Location = new Point(21, 30);
            lblEstoque.Name = "lblEstoque";
            lblEstoque.Size = new Size(51, 18);
            lblEstoque.TabIndex = 132;
            lblEstoque.Text = "Atual *";
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImageLayout = ImageLayout.Zoom;
            CancelButton = btnCancelar;
            base.ClientSize = new Size(584, 461);
            base.Controls.Add(tbProduto);
            base.Controls.Add(pnRodape);
            DoubleBuffered = true;
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "frmProduto";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            Text = "PRODUTO";
            tbStep3.ResumeLayout(false);
            tbStep3.PerformLayout();
            tbStep4.ResumeLayout(false);
            tbStep4.PerformLayout();
            tbStep1.ResumeLayout(false);
            tbStep1.PerformLayout();
            tbProduto.ResumeLayout(false);
            pnRodape.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Panel pnRodape;
        private Button btnCancelar;
        private Button btnSalvar;
        private TabPage tbStep3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private Button btnModelo;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cbCOFINS;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cbPIS;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cbIPI;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cbICMS;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cbCSOSN;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cbCFOP;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cbCEST;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cbNCM;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cbAliquota;
        private TextBoxDecimal txtICMS;
        private TextBoxDecimal txtPIS;
        private TextBoxDecimal txtCOFINS;
        private TextBoxDecimal txtIPI;
        private TextBox txtNomeModelo;
        private Button btnSalvarModelo;
        private TabPage tbStep4;
        private Label label16;
        private Panel pnFoto5;
        private Panel pnFoto3;
        private Panel pnFoto4;
        private Panel pnFoto2;
        private Panel pnFotoPrincipal;
        private Button btnCapturar4;
        private Button btnExibir4;
        private Button btnCapturar3;
        private Button btnExibir3;
        private Button btnCapturar2;
        private Button btnExibir2;
        private Button btnCapturar1;
        private Button btnExibir1;
        private Button btnCapturar;
        private Button btnExibirPrincipal;
        private TabPage tbStep1;
        private Label label10;
        private DateTimePicker dtValidade;
        private CheckBox ckUsaBalanca;
        private Label label3;
        private ComboBox cbMedida;
        private TextBoxDecimal txtPesoBruto;
        private TextBox txtRefFornecedor;
        private TextBoxDecimal txtPesoLiquido;
        private TextBox txtDescricao;
        private TextBox txtCodigoInterno;
        private TextBoxDecimal txtPrecoVenda;
        private TextBoxDecimal txtPrecoCusto;
        private TextBox txtCodigoBarra;
        private TextBox txtIdProduto;
        private TextBox txtNome;
        private Label label12;
        private Button btnAdicionarFornecedor;
        private Label label5;
        private Label label8;
        private ComboBox cbFornecedor;
        private Label label6;
        private Label label4;
        private ComboBox cbMarca;
        private Button btnAdicionarMarca;
        private Label lblDescricao;
        private Button btnAdicionarCategoria;
        private Label label7;
        private Label label9;
        private ComboBox cbCategoria;
        private Label label19;
        private Label lblVenda;
        private Label lblPrecoCusto;
        private Label label1;
        private Label lblNome;
        private TabControl tbProduto;
        private GroupBox groupBox1;
        private TextBoxDecimal txtEstoqueMaximo;
        private TextBoxDecimal txtEstoqueMinimo;
        private TextBoxDecimal txtEstoqueAtual;
        private Label label11;
        private Label label2;
        private Label lblEstoque;
    }
}
