/*
 * Dialog that fetches all cost centers from the server when built, lists them by name with the
 * given ids pre-checked, and reports the checked ids once OK or Cancel closes it.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataTransfer.DTO;
using WebserviceClients.Rest;

namespace GRBase.selecao.Views
{
    /// <summary> Marcação dos centros de custos do servidor; os ids dados vêm marcados. </summary>
    public class SelecaoDeCentrosDeCustosView : Form
    {
        private CheckedListBox clbCentrosDeCustos;
        private Button btOk;
        private Button btCancelar;

        public List<int> IdsSelecionados
        {
            // Order follows the list's item order, not the order of the ids passed in.
            get { return clbCentrosDeCustos.CheckedItems.Cast<CentroDeCustosDTO>().Select(c => c.Id).ToList(); }
        }

        public SelecaoDeCentrosDeCustosView(List<int> idsSelecionados)
        {
            InitializeComponent();

            // Runs in the constructor, so a server failure throws there; idsSelecionados must not
            // be null, and ids that match no center are ignored.
            foreach (var centro in RestClient.Get<List<CentroDeCustosDTO>>("ContabilidadeGerencialAPI/CentrosDeCustos"))
                clbCentrosDeCustos.Items.Add(centro, idsSelecionados.Contains(centro.Id));
        }

        private void InitializeComponent()
        {
            this.clbCentrosDeCustos = new CheckedListBox();
            this.btOk = new Button();
            this.btCancelar = new Button();
            this.SuspendLayout();
            // 
            // clbCentrosDeCustos
            // 
            this.clbCentrosDeCustos.CheckOnClick = true;
            this.clbCentrosDeCustos.DisplayMember = "Nome";
            this.clbCentrosDeCustos.Location = new Point(10, 10);
            this.clbCentrosDeCustos.Name = "clbCentrosDeCustos";
            this.clbCentrosDeCustos.Size = new Size(300, 200);
            this.clbCentrosDeCustos.TabIndex = 0;
            // 
            // btOk
            // 
            this.btOk.DialogResult = DialogResult.OK;
            this.btOk.Location = new Point(154, 218);
            this.btOk.Name = "btOk";
            this.btOk.Size = new Size(75, 23);
            this.btOk.TabIndex = 1;
            this.btOk.Text = "Ok";
            this.btOk.UseVisualStyleBackColor = true;
            // 
            // btCancelar
            // 
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.btCancelar.Location = new Point(235, 218);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new Size(75, 23);
            this.btCancelar.TabIndex = 2;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.UseVisualStyleBackColor = true;
            // 
            // SelecaoDeCentrosDeCustosView
            // 
            this.AcceptButton = this.btOk;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new Size(320, 251);
            this.Controls.Add(this.clbCentrosDeCustos);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.btCancelar);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelecaoDeCentrosDeCustosView";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Seleção de centros de custos";
            this.ResumeLayout(false);
        }
    }
}
