/*
 * A fixed-size modal dialog for editing the host name and database name held in the shared
 * Context. It loads both values when it opens and writes them back trimmed only when Ok is
 * pressed. Enter triggers Ok, while Cancel or Escape closes the dialog without touching Context.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GRBase.generico;
using Presentation.Infra.Context;

namespace GRPrincipal.Views
{
    /// <summary> Edita o endereço do servidor e o banco de dados que o login usa. </summary>
    public class FEditaParametrosDeConexao : GenericFormModal
    {
        private Button btOk;
        private Button btCancelar;
        private GroupBox groupBox1;
        private Label label1;
        private TextBox tbEndereco;
        private Label label2;
        private TextBox tbBancoDeDados;

        private IContainer components = null;

        public FEditaParametrosDeConexao()
        {
            // This must run first, because the text boxes assigned below are created here.
            InitializeComponent();

            this.tbEndereco.Text = Context.HostName;
            this.tbBancoDeDados.Text = Context.DatabaseName;
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            // This writes straight into the shared Context, so later connections use the new
            // values.
            Context.HostName = this.tbEndereco.Text.Trim();
            Context.DatabaseName = this.tbBancoDeDados.Text.Trim();

            // Setting DialogResult closes the modal dialog and tells the caller the change was
            // accepted.
            this.DialogResult = DialogResult.OK;
        }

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
            this.btOk = new Button();
            this.btCancelar = new Button();
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.tbEndereco = new TextBox();
            this.label2 = new Label();
            this.tbBancoDeDados = new TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btOk
            // 
            this.btOk.Location = new Point(206, 102);
            this.btOk.Name = "btOk";
            this.btOk.Size = new Size(75, 23);
            this.btOk.TabIndex = 1;
            this.btOk.Text = "Ok";
            this.btOk.UseVisualStyleBackColor = true;
            this.btOk.Click += new EventHandler(this.btOk_Click);
            // 
            // btCancelar
            // 
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.btCancelar.Location = new Point(284, 102);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new Size(75, 23);
            this.btCancelar.TabIndex = 2;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbEndereco);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbBancoDeDados);
            this.groupBox1.Location = new Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(349, 82);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(13, 23);
            this.label1.Name = "label1";
            this.label1.Size = new Size(58, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Endereço:";
            // 
            // tbEndereco
            // 
            this.tbEndereco.Location = new Point(97, 20);
            this.tbEndereco.Name = "tbEndereco";
            this.tbEndereco.Size = new Size(233, 21);
            this.tbEndereco.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(13, 49);
            this.label2.Name = "label2";
            this.label2.Size = new Size(84, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Banco de dados:";
            // 
            // tbBancoDeDados
            // 
            this.tbBancoDeDados.CharacterCasing = CharacterCasing.Upper;
            this.tbBancoDeDados.Location = new Point(97, 46);
            this.tbBancoDeDados.Name = "tbBancoDeDados";
            this.tbBancoDeDados.Size = new Size(233, 21);
            this.tbBancoDeDados.TabIndex = 3;
            // 
            // FEditaParametrosDeConexao
            // 
            this.AcceptButton = this.btOk;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new Size(369, 135);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.btCancelar);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FEditaParametrosDeConexao";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Parâmetros de conexão";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
