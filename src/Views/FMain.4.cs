using DataTransfer.DTO;
using DataTransfer.JsonContainers;
using Facilities;
using GRIRPF.Views;
using GRIRPF.Views.ECDViews;
using Infra.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Deployment.Application;
using System.IO;
using System.Linq;
using Domain.Services.DataTransfer;
using System.Windows.Forms;
using WebserviceClients.Rest;
using ApplicationInfo = GRDataLink.ApplicationInfo;
using JornalJsonContainer = GRIRPF.Views.ECDViews.JornalJsonContainer;

namespace GRPrincipal.Views
{
    public partial class FMain : Form
    {
        #region Form's MDI Children

        private void miMDFes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.MDFesMdiChildView));
        }

        private void miBalancoDeAdiantamentosAFuncionarios_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.MDIChilds.BalancoDeAdiantamentosAFuncionariosMdiChildView));
        }

        private void miPedidosDeVenda_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.PedidosDeVendaMdiChildView));
        }

        private void miNotasFiscaisDeEntrada_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.MDIChilds.NotasFiscaisDeEntradaMdiChildView));
        }

        private void miVeiculos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.VeiculosMdiChildView));
        }

        private void miProprietariosDeVeiculos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.ProprietariosDeVeiculosMdiChildView));
        }

        private void miCondutores_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.CondutoresMdiChildView));
        }

        private void miRelatorioDeVendasPorPedido_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.VendasPorPedidoMdiChildView));
        }

        private void miTributosSobreFolha_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.MDIChilds.TributosSobreFolhaMdiChildView));
        }

        private void miIndicadoresDeBalanco_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.MDIChilds.IndicadoresDeBalancoMdiChildView));
        }

        private void miReceitasESocial_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.MDIChilds.ReceitasESocialMdiChildView));
        }

        private void miCTes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.CTesMdiChildView));
        }

        private void miProducaoPorColaborador_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.MDIChilds.ProducaoPorColaboradorMdiChildView));
        }

        private void miRelatorioDeAplicacoesDeDefensivos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.MDIChilds.RelatorioDeAplicacoesDeDefensivosMdiChildView));
        }

        private void miPlanejamentoDaProducaoDeRacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.MDIChilds.PlanejamentosDaProducaoDeRacoesMdiChildView));
        }

        private void miIntegracaoNuntec_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFrota.MDIChilds.IntegracaoNuntecMdiChildView));
        }

        private void miIntegracaoCTASmart_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFrota.MDIChilds.IntegracaoCTASmartMdiChildView));
        }

        private void miWorkflowDeProducaoDeRacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.MDIChilds.WorkflowDeProducaoDeRacoesMdiChildView));
        }

        private void miAprovacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.MdiChilds.AprovacoesMdiChildView));
        }

        private void miDespesasPorAnoECentroDeCustos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.Views.DespesasPorAnoECentroDeCustosView));
        }

        private void miDemostracaoDeFluxoDeCaixa_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.MDIChilds.DemonstracaoDeFluxoDeCaixaMdiChild));
        }

        private void miComparativoDeDespesasPorCentroDeCustos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.Views.ComparativoDeDespesasPorCentroDeCustosView));
        }

        private void miOrdensDeProduçãoPacking_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.OrdensDeProducaoPackingMdiChildView));
        }

        private void miEmbaladeiras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.EmbaladeirasMdiChildView));
        }

        private void miProducaoEPremioDasEmbaladeiras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.ProducaoEPremioDasEmbaladeirasMdiChildView));
        }

        private void miFichasTecnicasPacking_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.FichasTecnicasPackingMdiChildView));
        }

        private void miMapasDeCotacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.MDIChilds.MapaDeCotacoesMdiChildView));
        }

        private void miCustosEstimadosDeProdutosAgricolas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.MDIChilds.CustosEstimadosDeProdutosAgricolasMdiChildView));
        }

        private void miRelatorioDeLotesDeIngredientesParaRacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.MDIChilds.RelatorioDeLotesIngredientesParaRacoesMdiChildView));
        }

        private void miRelatorioDeItensDeNotasFiscaisDeSaida_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.RelatorioDeItensDeNotasFiscaisDeSaidaMdiChildView));
        }

        private void miEstoquePorLocal_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.MDIChilds.RelatorioDeEstoquePorLocalMdiChildView));
        }

        private void miNomenclaturaFiscalDeServicos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.MDIChilds.ServicosISSMdiChildView));
        }

        private void miOpcoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.MDIChilds.OpcoesMdiChildView));
        }

        private void miDistribuicaoDeDocumentosFiscais_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.Views.DistribuicaoDeNFesView));
        }

        private void miProcessosDeCadastroDeItensDeEstoque_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.MDIChilds.ProcessosDeCadastroDeItensDeEstoqueMdiChildView));
        }

        private void miRankingDasEmbaladeiras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.RankingDasEmbaladeirasMdiChildView));
        }

        private void miProducaoDasEmbaladeirasPorTamanhoDeCaixa_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.ProducaoDasEmbaladeirasPorTamanhoDeCaixaMdiChildView));
        }

        private void miProducaoPorParcelaPacking_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.ProducaoPorParcelaMdiChildView));
        }

        private void miMetasDeProducaoPacking_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.MetasDeProducaoPackingMdiChildView));
        }

        private void miMetasDeEmbaladeiras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.MetasDeEmbaladeirasMdiChildView));
        }

        private void miEtiquetasDasEmbaladeiras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.EtiquetasDasEmbaladeirasMdiChildView));
        }

        #endregion

        #region Background Worker

       

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                var pdfsTemp = Directory.GetFiles(Path.GetTempPath(), "*.pdf");
                foreach (var path in pdfsTemp)
                {
                    if (!File.Exists(path)) continue;

                    var fileInfo = new FileInfo(path);

                    if (isGerenteRuralFile(fileInfo)) File.Delete(path);
                }

                notificacoesDoSistema = RestClient.Get<List<NotificacaoDoSistemaDTO>>("AdministracaoAPI/NotificacoesDoSistema");
            }
            catch
            {
                e.Cancel = true;
                return;
            }


        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
                return;

            if (!notificacoesDoSistema.Any())
                return;

            foreach (NotificacaoDoSistemaDTO notificacao in notificacoesDoSistema)
            {
                var linkNotificacao = new LinkLabel()
                {
                    Text = notificacao.Descricao,
                    Width = 400,
                    Tag = notificacao
                };

                linkNotificacao.Click += notificacao_Click;

                layoutNotificacoes.Controls.Add(linkNotificacao);

            }

            apresentaNotificacoes();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
