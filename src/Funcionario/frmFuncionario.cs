/*
 * Builds a fixed-size data-entry dialog for a staff record: identity, dates, phone and salary
 * fields, a login and password group, and a footer where Cancel returns DialogResult.Cancel and
 * Enter triggers Save.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Funcionario;
using System;
using System.Windows.Forms;
using System.Drawing;
using ZennoRo.PRIVATIX.UICore.Prototipo.LocalUtil;

public class frmFuncionario : Form
{
    private System.ComponentModel.IContainer components = null;
    private Panel pnRodape;
    private Button btnSalvar;
    private Button btnCancelar;
    private TextBox txtIdFuncionario;
    private Label label1;
    private Label label2;
    private TextBox txtNome;
    private Label label3;
    private GroupBox gbSeguranca;
    private Label label6;
    private TextBox txtSenhaRepetir;
    private Label label5;
    private TextBox txtSenha;
    private Label label4;
    private TextBox txtLogin;
    private MaskedTextBox txtCpf;
    private ComboBox cbCargo;
    private MaskedTextBox txtDataContratacao;
    private Label label7;
    private Label label8;
    private CheckBox ckContratada;
    private Label label11;
    private ComboBox cbGrupoAcesso;
    private Label label9;
    private Label label10;
    private MaskedTextBox txtNascimento;
    private Label label12;
    private MaskedTextBox txtCelular;
    private Label label13;
    /// <summary>
    /// Both salary boxes start at 0.00, because the last int of the bits array, 131072 = 2 &lt;&lt;
    /// 16, sets decimal scale 2.
    /// </summary>
    private TextBoxDecimal txtSalarioCarteira;
    private TextBoxDecimal txtSalarioReal;

    public frmFuncionario()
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

    /// <summary>
    /// Layout is suspended on the group box, footer and form, then resumed together at the end, so
    /// every position set here applies in one pass.
    /// </summary>
    private void InitializeComponent()
    {
        this.txtIdFuncionario = new TextBox();
        this.label1 = new Label();
        this.label2 = new Label();
        this.txtNome = new TextBox();
        this.label3 = new Label();
        this.gbSeguranca = new GroupBox();
        this.label11 = new Label();
        this.cbGrupoAcesso = new ComboBox();
        this.label6 = new Label();
        this.txtSenhaRepetir = new TextBox();
        this.label5 = new Label();
        this.txtSenha = new TextBox();
        this.label4 = new Label();
        this.txtLogin = new TextBox();
        this.txtCpf = new MaskedTextBox();
        this.pnRodape = new Panel();
        this.btnCancelar = new Button();
        this.btnSalvar = new Button();
        this.cbCargo = new ComboBox();
        this.txtDataContratacao = new MaskedTextBox();
        this.label7 = new Label();
        this.label8 = new Label();
        this.ckContratada = new CheckBox();
        this.label9 = new Label();
        this.label10 = new Label();
        this.txtNascimento = new MaskedTextBox();
        this.label12 = new Label();
        this.txtCelular = new MaskedTextBox();
        this.label13 = new Label();
        this.txtSalarioCarteira = new TextBoxDecimal();
        this.txtSalarioReal = new TextBoxDecimal();
        this.gbSeguranca.SuspendLayout();
        this.pnRodape.SuspendLayout();
        this.SuspendLayout();
        // 
        // txtIdFuncionario
        // 
        this.txtIdFuncionario.BorderStyle = BorderStyle.None;
        this.txtIdFuncionario.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.txtIdFuncionario.ForeColor = Color.DimGray;
        this.txtIdFuncionario.Location = new Point(21, 37);
        this.txtIdFuncionario.Name = "txtIdFuncionario";
        this.txtIdFuncionario.ReadOnly = true;
        this.txtIdFuncionario.Size = new Size(80, 20);
        this.txtIdFuncionario.TabIndex = 99;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label1.Location = new Point(17, 18);
        this.label1.Name = "label1";
        this.label1.Size = new Size(13, 15);
        this.label1.TabIndex = 2;
        this.label1.Text = "#";
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label2.Location = new Point(17, 85);
        this.label2.Name = "label2";
        this.label2.Size = new Size(47, 15);
        this.label2.TabIndex = 4;
        this.label2.Text = "Nome *";
        // 
        // txtNome
        // 
        this.txtNome.BorderStyle = BorderStyle.FixedSingle;
        this.txtNome.CharacterCasing = CharacterCasing.Upper;
        this.txtNome.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.txtNome.ForeColor = Color.DimGray;
        this.txtNome.Location = new Point(17, 104);
        this.txtNome.MaxLength = 50;
        this.txtNome.Name = "txtNome";
        this.txtNome.Size = new Size(274, 27);
        this.txtNome.TabIndex = 1;
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label3.Location = new Point(437, 85);
        this.label3.Name = "label3";
        this.label3.Size = new Size(36, 15);
        this.label3.TabIndex = 6;
        this.label3.Text = "CPF *";
        // 
        // gbSeguranca
        // 
        this.gbSeguranca.Controls.Add(this.label11);
        this.gbSeguranca.Controls.Add(this.cbGrupoAcesso);
        this.gbSeguranca.Controls.Add(this.label6);
        this.gbSeguranca.Controls.Add(this.txtSenhaRepetir);
        this.gbSeguranca.Controls.Add(this.label5);
        this.gbSeguranca.Controls.Add(this.txtSenha);
        this.gbSeguranca.Controls.Add(this.label4);
        this.gbSeguranca.Controls.Add(this.txtLogin);
        this.gbSeguranca.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.gbSeguranca.Location = new Point(14, 243);
        this.gbSeguranca.Name = "gbSeguranca";
        this.gbSeguranca.Size = new Size(555, 132);
        this.gbSeguranca.TabIndex = 50;
        this.gbSeguranca.TabStop = false;
        this.gbSeguranca.Text = "Segurança";
        // 
        // label11
        // 
        this.label11.AutoSize = true;
        this.label11.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label11.Location = new Point(409, 47);
        this.label11.Name = "label11";
        this.label11.Size = new Size(98, 15);
        this.label11.TabIndex = 19;
        this.label11.Text = "Grupo de Acesso";
        // 
        // cbGrupoAcesso
        // 
        this.cbGrupoAcesso.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        this.cbGrupoAcesso.AutoCompleteSource = AutoCompleteSource.ListItems;
        this.cbGrupoAcesso.DisplayMember = "Nome";
        this.cbGrupoAcesso.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.cbGrupoAcesso.ForeColor = Color.DimGray;
        this.cbGrupoAcesso.FormattingEnabled = true;
        this.cbGrupoAcesso.Location = new Point(412, 65);
        this.cbGrupoAcesso.Name = "cbGrupoAcesso";
        this.cbGrupoAcesso.Size = new Size(121, 27);
        this.cbGrupoAcesso.TabIndex = 12;
        this.cbGrupoAcesso.ValueMember = "IdGrupo";
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label6.Location = new Point(306, 47);
        this.label6.Name = "label6";
        this.label6.Size = new Size(81, 15);
        this.label6.TabIndex = 10;
        this.label6.Text = "Repetir Senha";
        // 
        // txtSenhaRepetir
        // 
        this.txtSenhaRepetir.BorderStyle = BorderStyle.FixedSingle;
        this.txtSenhaRepetir.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.txtSenhaRepetir.ForeColor = Color.DimGray;
        this.txtSenhaRepetir.Location = new Point(306, 66);
        this.txtSenhaRepetir.MaxLength = 10;
        this.txtSenhaRepetir.Name = "txtSenhaRepetir";
        this.txtSenhaRepetir.PasswordChar = '*';
        this.txtSenhaRepetir.Size = new Size(100, 27);
        this.txtSenhaRepetir.TabIndex = 11;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label5.Location = new Point(200, 46);
        this.label5.Name = "label5";
        this.label5.Size = new Size(49, 15);
        this.label5.TabIndex = 8;
        this.label5.Text = "Senha *";
        // 
        // txtSenha
        // 
        this.txtSenha.BorderStyle = BorderStyle.FixedSingle;
        this.txtSenha.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.txtSenha.ForeColor = Color.DimGray;
        this.txtSenha.Location = new Point(200, 65);
        this.txtSenha.MaxLength = 10;
        this.txtSenha.Name = "txtSenha";
        this.txtSenha.PasswordChar = '*';
        this.txtSenha.Size = new Size(100, 27);
        this.txtSenha.TabIndex = 10;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label4.Location = new Point(27, 46);
        this.label4.Name = "label4";
        this.label4.Size = new Size(45, 15);
        this.label4.TabIndex = 6;
        this.label4.Text = "Login *";
        // 
        // txtLogin
        // 
        this.txtLogin.BorderStyle = BorderStyle.FixedSingle;
        this.txtLogin.CharacterCasing = CharacterCasing.Upper;
        this.txtLogin.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.txtLogin.ForeColor = Color.DimGray;
        this.txtLogin.Location = new Point(27, 65);
        this.txtLogin.MaxLength = 10;
        this.txtLogin.Name = "txtLogin";
        this.txtLogin.Size = new Size(165, 27);
        this.txtLogin.TabIndex = 9;
        // 
        // txtCpf
        // 
        this.txtCpf.BorderStyle = BorderStyle.FixedSingle;
        this.txtCpf.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.txtCpf.ForeColor = Color.DimGray;
        this.txtCpf.Location = new Point(441, 104);
        this.txtCpf.Mask = "999.999.999-99";
        this.txtCpf.Name = "txtCpf";
        this.txtCpf.Size = new Size(120, 27);
        this.txtCpf.TabIndex = 3;
        // 
        // pnRodape
        // 
        this.pnRodape.BackgroundImage = ZennoRo.PRIVATIX.UICore.Prototipo.Properties.Resources.cabecalho;
        this.pnRodape.BackgroundImageLayout = ImageLayout.Stretch;
        this.pnRodape.Controls.Add(this.btnCancelar);
        this.pnRodape.Controls.Add(this.btnSalvar);
        this.pnRodape.Dock = DockStyle.Bottom;
        this.pnRodape.Location = new Point(0, 394);
        this.pnRodape.Name = "pnRodape";
        this.pnRodape.Size = new Size(584, 67);
        this.pnRodape.TabIndex = 51;
        // 
        // btnCancelar
        // 
        this.btnCancelar.Cursor = Cursors.Hand;
        this.btnCancelar.DialogResult = DialogResult.Cancel;
        this.btnCancelar.FlatStyle = FlatStyle.Popup;
        this.btnCancelar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.btnCancelar.Image = ZennoRo.PRIVATIX.UICore.Prototipo.Properties.Resources.cancelar;
        this.btnCancelar.ImageAlign = ContentAlignment.MiddleRight;
        this.btnCancelar.Location = new Point(14, 10);
        this.btnCancelar.Name = "btnCancelar";
        this.btnCancelar.Size = new Size(100, 46);
        this.btnCancelar.TabIndex = 13;
        this.btnCancelar.Text = "&Cancelar";
        this.btnCancelar.TextAlign = ContentAlignment.MiddleLeft;
        this.btnCancelar.UseVisualStyleBackColor = true;
        // 
        // btnSalvar
        // 
        this.btnSalvar.Cursor = Cursors.Hand;
        this.btnSalvar.FlatStyle = FlatStyle.Popup;
        this.btnSalvar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.btnSalvar.Image = ZennoRo.PRIVATIX.UICore.Prototipo.Properties.Resources.ok;
        this.btnSalvar.ImageAlign = ContentAlignment.MiddleRight;
        this.btnSalvar.Location = new Point(472, 10);
        this.btnSalvar.Name = "btnSalvar";
        this.btnSalvar.Size = new Size(100, 46);
        this.btnSalvar.TabIndex = 14;
        this.btnSalvar.Text = "&Salvar";
        this.btnSalvar.TextAlign = ContentAlignment.MiddleLeft;
        this.btnSalvar.UseVisualStyleBackColor = true;
        // 
        // cbCargo
        // 
        this.cbCargo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        this.cbCargo.AutoCompleteSource = AutoCompleteSource.ListItems;
        this.cbCargo.DisplayMember = "Nome";
        this.cbCargo.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.cbCargo.ForeColor = Color.DimGray;
        this.cbCargo.FormattingEnabled = true;
        this.cbCargo.Location = new Point(308, 162);
        this.cbCargo.Name = "cbCargo";
        this.cbCargo.Size = new Size(121, 27);
        this.cbCargo.TabIndex = 7;
        this.cbCargo.ValueMember = "IdCargo";
        // 
        // txtDataContratacao
        // 
        this.txtDataContratacao.BorderStyle = BorderStyle.FixedSingle;
        this.txtDataContratacao.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.txtDataContratacao.ForeColor = Color.DimGray;
        this.txtDataContratacao.Location = new Point(199, 163);
        this.txtDataContratacao.Mask = "00/00/0000";
        this.txtDataContratacao.Name = "txtDataContratacao";
        this.txtDataContratacao.Size = new Size(92, 27);
        this.txtDataContratacao.TabIndex = 6;
        this.txtDataContratacao.ValidatingType = typeof(System.DateTime);
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label7.Location = new Point(195, 144);
        this.label7.Name = "label7";
        this.label7.Size = new Size(75, 15);
        this.label7.TabIndex = 10;
        this.label7.Text = "Contratação";
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label8.Location = new Point(308, 144);
        this.label8.Name = "label8";
        this.label8.Size = new Size(39, 15);
        this.label8.TabIndex = 12;
        this.label8.Text = "Cargo";
        // 
        // ckContratada
        // 
        this.ckContratada.AutoSize = true;
        this.ckContratada.Location = new Point(440, 45);
        this.ckContratada.Name = "ckContratada";
        this.ckContratada.Size = new Size(95, 19);
        this.ckContratada.TabIndex = 1;
        this.ckContratada.Text = "Temporário?";
        this.ckContratada.UseVisualStyleBackColor = true;
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label9.Location = new Point(15, 144);
        this.label9.Name = "label9";
        this.label9.Size = new Size(95, 15);
        this.label9.TabIndex = 16;
        this.label9.Text = "Salário Carteira";
        // 
        // label10
        // 
        this.label10.AutoSize = true;
        this.label10.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label10.Location = new Point(110, 143);
        this.label10.Name = "label10";
        this.label10.Size = new Size(74, 15);
        this.label10.TabIndex = 17;
        this.label10.Text = "Salário Real";
        // 
        // txtNascimento
        // 
        this.txtNascimento.BorderStyle = BorderStyle.FixedSingle;
        this.txtNascimento.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.txtNascimento.ForeColor = Color.DimGray;
        this.txtNascimento.Location = new Point(309, 104);
        this.txtNascimento.Mask = "00/00/0000";
        this.txtNascimento.Name = "txtNascimento";
        this.txtNascimento.Size = new Size(120, 27);
        this.txtNascimento.TabIndex = 2;
        this.txtNascimento.ValidatingType = typeof(System.DateTime);
        // 
        // label12
        // 
        this.label12.AutoSize = true;
        this.label12.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label12.Location = new Point(307, 86);
        this.label12.Name = "label12";
        this.label12.Size = new Size(72, 15);
        this.label12.TabIndex = 19;
        this.label12.Text = "Nascimento";
        // 
        // txtCelular
        // 
        this.txtCelular.BorderStyle = BorderStyle.FixedSingle;
        this.txtCelular.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.txtCelular.ForeColor = Color.DimGray;
        this.txtCelular.Location = new Point(440, 162);
        this.txtCelular.Mask = "(99) 99999-9999";
        this.txtCelular.Name = "txtCelular";
        this.txtCelular.Size = new Size(121, 27);
        this.txtCelular.TabIndex = 8;
        // 
        // label13
        // 
        this.label13.AutoSize = true;
        this.label13.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label13.Location = new Point(437, 144);
        this.label13.Name = "label13";
        this.label13.Size = new Size(47, 15);
        this.label13.TabIndex = 21;
        this.label13.Text = "Celular";
        // 
        // txtSalarioCarteira
        // 
        this.txtSalarioCarteira.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.txtSalarioCarteira.Location = new Point(17, 162);
        this.txtSalarioCarteira.Name = "txtSalarioCarteira";
        this.txtSalarioCarteira.Size = new Size(84, 26);
        this.txtSalarioCarteira.TabIndex = 4;
        this.txtSalarioCarteira.Text = "0,00";
        this.txtSalarioCarteira.TextAlign = HorizontalAlignment.Right;
        this.txtSalarioCarteira.Value = new decimal(new int[] { 0, 0, 0, 131072 });
        // 
        // txtSalarioReal
        // 
        this.txtSalarioReal.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.txtSalarioReal.Location = new Point(109, 163);
        this.txtSalarioReal.Name = "txtSalarioReal";
        this.txtSalarioReal.Size = new Size(84, 26);
        this.txtSalarioReal.TabIndex = 5;
        this.txtSalarioReal.Text = "0,00";
        this.txtSalarioReal.TextAlign = HorizontalAlignment.Right;
        this.txtSalarioReal.Value = new decimal(new int[] { 0, 0, 0, 131072 });
        // 
        // frmFuncionario
        // 
        this.AcceptButton = this.btnSalvar;
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackgroundImageLayout = ImageLayout.Zoom;
        this.CancelButton = this.btnCancelar;
        this.ClientSize = new Size(584, 461);
        this.Controls.Add(this.txtSalarioReal);
        this.Controls.Add(this.txtSalarioCarteira);
        this.Controls.Add(this.label13);
        this.Controls.Add(this.txtCelular);
        this.Controls.Add(this.label12);
        this.Controls.Add(this.txtNascimento);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.label9);
        this.Controls.Add(this.ckContratada);
        this.Controls.Add(this.label8);
        this.Controls.Add(this.txtDataContratacao);
        this.Controls.Add(this.label7);
        this.Controls.Add(this.cbCargo);
        this.Controls.Add(this.txtCpf);
        this.Controls.Add(this.gbSeguranca);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.txtNome);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.txtIdFuncionario);
        this.Controls.Add(this.pnRodape);
        this.DoubleBuffered = true;
        this.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
        this.Name = "frmFuncionario";
        this.ShowIcon = false;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "FUNCIONÁRIO";
        this.gbSeguranca.ResumeLayout(false);
        this.gbSeguranca.PerformLayout();
        this.pnRodape.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
