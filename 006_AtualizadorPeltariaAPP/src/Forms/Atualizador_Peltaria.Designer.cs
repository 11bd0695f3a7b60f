namespace Atualizador_Peltaria_APP.Forms
{
    partial class Atualizador_Peltaria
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Atualizador_Peltaria));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Atualizar = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Informações = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDetalhesAtualizacao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gcDownload = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.btnInstalarAplicativo = new DevExpress.XtraEditors.SimpleButton();
            this.pbDownload = new DevExpress.XtraEditors.ProgressBarControl();
            this.btnPausarDownload = new DevExpress.XtraEditors.SimpleButton();
            this.btnIniciarDownload = new DevExpress.XtraEditors.SimpleButton();
            this.txtVersaoAplicativoAtualizacao = new DevExpress.XtraEditors.TextEdit();
            this.txtNomeAplicativoAtualizacao = new DevExpress.XtraEditors.TextEdit();
            this.mpBuscarAtualizacao = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.btnVerificarAtualizacao = new DevExpress.XtraEditors.SimpleButton();
            this.lbInformacoesSolicitacao = new DevExpress.XtraEditors.LabelControl();
            this.txtVersaoAplicativoInstalado = new DevExpress.XtraEditors.TextEdit();
            this.txtAplicativoInstalado = new DevExpress.XtraEditors.TextEdit();
            this.txtInformacoesAplicativo = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Atualizar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Informações)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDetalhesAtualizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDownload.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVersaoAplicativoAtualizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomeAplicativoAtualizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpBuscarAtualizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVersaoAplicativoInstalado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAplicativoInstalado.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.Image")));
            this.layoutControl1.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.Image")));
            this.layoutControl1.Controls.Add(this.txtInformacoesAplicativo);
            this.layoutControl1.Controls.Add(this.btnInstalarAplicativo);
            this.layoutControl1.Controls.Add(this.pbDownload);
            this.layoutControl1.Controls.Add(this.btnPausarDownload);
            this.layoutControl1.Controls.Add(this.btnIniciarDownload);
            this.layoutControl1.Controls.Add(this.txtVersaoAplicativoAtualizacao);
            this.layoutControl1.Controls.Add(this.txtNomeAplicativoAtualizacao);
            this.layoutControl1.Controls.Add(this.mpBuscarAtualizacao);
            this.layoutControl1.Controls.Add(this.btnVerificarAtualizacao);
            this.layoutControl1.Controls.Add(this.lbInformacoesSolicitacao);
            this.layoutControl1.Controls.Add(this.txtVersaoAplicativoInstalado);
            this.layoutControl1.Controls.Add(this.txtAplicativoInstalado);
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(453, 246, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // layoutControl2
            // 
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl2.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.layoutControl2.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl2.Appearance.DisabledLayoutGroupCaption.Image")));
            this.layoutControl2.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl2.Appearance.DisabledLayoutItem.GradientMode")));
            this.layoutControl2.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl2.Appearance.DisabledLayoutItem.Image")));
            this.layoutControl2.Controls.Add(this.layoutControl3);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.Root;
            // 
            // layoutControl3
            // 
            resources.ApplyResources(this.layoutControl3, "layoutControl3");
            this.layoutControl3.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl3.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.layoutControl3.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl3.Appearance.DisabledLayoutGroupCaption.Image")));
            this.layoutControl3.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl3.Appearance.DisabledLayoutItem.GradientMode")));
            this.layoutControl3.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl3.Appearance.DisabledLayoutItem.Image")));
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.BackgroundImage = global::Atualizador_Peltaria_APP.Properties.Resources.atualizador1;
            this.layoutControlGroup3.BackgroundImageVisible = true;
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(140, 382);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Atualizar});
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(150, 426);
            this.Root.TextVisible = false;
            // 
            // Atualizar
            // 
            resources.ApplyResources(this.Atualizar, "Atualizar");
            this.Atualizar.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.Atualizar.Location = new System.Drawing.Point(0, 0);
            this.Atualizar.Name = "Atualizar";
            this.Atualizar.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Atualizar.Size = new System.Drawing.Size(150, 426);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.layoutControl3;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(144, 386);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(144, 386);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(144, 401);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.Informações,
            this.layoutControlGroup2,
            this.lcgDetalhesAtualizacao,
            this.gcDownload});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(649, 446);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(30, 49);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(150, 426);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // Informações
            // 
            resources.ApplyResources(this.Informações, "Informações");
            this.Informações.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.Informações.Location = new System.Drawing.Point(150, 0);
            this.Informações.Name = "Informações";
            this.Informações.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Informações.Size = new System.Drawing.Size(479, 65);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtAplicativoInstalado;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(236, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(236, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(236, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtVersaoAplicativoInstalado;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new System.Drawing.Point(236, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(237, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(237, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(237, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup2.Location = new System.Drawing.Point(150, 65);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(479, 105);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lbInformacoesSolicitacao;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(4, 17);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(473, 46);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnVerificarAtualizacao;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(163, 34);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(163, 34);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(163, 34);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.mpBuscarAtualizacao;
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Location = new System.Drawing.Point(163, 0);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(54, 16);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(310, 34);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // lcgDetalhesAtualizacao
            // 
            resources.ApplyResources(this.lcgDetalhesAtualizacao, "lcgDetalhesAtualizacao");
            this.lcgDetalhesAtualizacao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.lcgDetalhesAtualizacao.Location = new System.Drawing.Point(150, 170);
            this.lcgDetalhesAtualizacao.Name = "lcgDetalhesAtualizacao";
            this.lcgDetalhesAtualizacao.Size = new System.Drawing.Size(479, 197);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtNomeAplicativoAtualizacao;
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(113, 40);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(224, 40);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtVersaoAplicativoAtualizacao;
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Location = new System.Drawing.Point(224, 0);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(113, 40);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(231, 40);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtInformacoesAplicativo;
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(455, 114);
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(133, 13);
            // 
            // gcDownload
            // 
            resources.ApplyResources(this.gcDownload, "gcDownload");
            this.gcDownload.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem17,
            this.layoutControlItem5,
            this.layoutControlItem19});
            this.gcDownload.Location = new System.Drawing.Point(150, 367);
            this.gcDownload.Name = "gcDownload";
            this.gcDownload.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.gcDownload.Size = new System.Drawing.Size(479, 59);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.pbDownload;
            resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
            this.layoutControlItem18.Location = new System.Drawing.Point(174, 0);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(54, 16);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(217, 34);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnPausarDownload;
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.Location = new System.Drawing.Point(103, 0);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(71, 34);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(71, 34);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnIniciarDownload;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(103, 34);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(103, 34);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(103, 34);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnInstalarAplicativo;
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Location = new System.Drawing.Point(391, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(82, 34);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(82, 34);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(82, 34);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
            this.emptySpaceItem4.Location = new System.Drawing.Point(40, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem3";
            this.emptySpaceItem4.Size = new System.Drawing.Size(392, 24);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // btnInstalarAplicativo
            // 
            resources.ApplyResources(this.btnInstalarAplicativo, "btnInstalarAplicativo");
            this.btnInstalarAplicativo.Image = global::Atualizador_Peltaria_APP.Properties.Resources._1383936048_gnome_app_install;
            this.btnInstalarAplicativo.Name = "btnInstalarAplicativo";
            this.btnInstalarAplicativo.StyleController = this.layoutControl1;
            this.btnInstalarAplicativo.Click += new System.EventHandler(this.btnInstalarAplicativo_Click);
            // 
            // pbDownload
            // 
            resources.ApplyResources(this.pbDownload, "pbDownload");
            this.pbDownload.Name = "pbDownload";
            this.pbDownload.Properties.AccessibleDescription = resources.GetString("pbDownload.Properties.AccessibleDescription");
            this.pbDownload.Properties.AccessibleName = resources.GetString("pbDownload.Properties.AccessibleName");
            this.pbDownload.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("pbDownload.Properties.Appearance.GradientMode")));
            this.pbDownload.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("pbDownload.Properties.Appearance.Image")));
            this.pbDownload.Properties.AppearanceDisabled.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("pbDownload.Properties.AppearanceDisabled.GradientMode")));
            this.pbDownload.Properties.AppearanceDisabled.Image = ((System.Drawing.Image)(resources.GetObject("pbDownload.Properties.AppearanceDisabled.Image")));
            this.pbDownload.Properties.AppearanceFocused.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("pbDownload.Properties.AppearanceFocused.GradientMode")));
            this.pbDownload.Properties.AppearanceFocused.Image = ((System.Drawing.Image)(resources.GetObject("pbDownload.Properties.AppearanceFocused.Image")));
            this.pbDownload.Properties.AppearanceReadOnly.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("pbDownload.Properties.AppearanceReadOnly.GradientMode")));
            this.pbDownload.Properties.AppearanceReadOnly.Image = ((System.Drawing.Image)(resources.GetObject("pbDownload.Properties.AppearanceReadOnly.Image")));
            this.pbDownload.Properties.AutoHeight = ((bool)(resources.GetObject("pbDownload.Properties.AutoHeight")));
            this.pbDownload.StyleController = this.layoutControl1;
            // 
            // btnPausarDownload
            // 
            resources.ApplyResources(this.btnPausarDownload, "btnPausarDownload");
            this.btnPausarDownload.Image = global::Atualizador_Peltaria_APP.Properties.Resources._1383867430_player_pause;
            this.btnPausarDownload.Name = "btnPausarDownload";
            this.btnPausarDownload.StyleController = this.layoutControl1;
            this.btnPausarDownload.Click += new System.EventHandler(this.btnPausarDownload_Click);
            // 
            // btnIniciarDownload
            // 
            resources.ApplyResources(this.btnIniciarDownload, "btnIniciarDownload");
            this.btnIniciarDownload.Image = global::Atualizador_Peltaria_APP.Properties.Resources._1383867282_download;
            this.btnIniciarDownload.Name = "btnIniciarDownload";
            this.btnIniciarDownload.StyleController = this.layoutControl1;
            this.btnIniciarDownload.Click += new System.EventHandler(this.btnIniciarDownload_Click);
            // 
            // txtVersaoAplicativoAtualizacao
            // 
            resources.ApplyResources(this.txtVersaoAplicativoAtualizacao, "txtVersaoAplicativoAtualizacao");
            this.txtVersaoAplicativoAtualizacao.Name = "txtVersaoAplicativoAtualizacao";
            this.txtVersaoAplicativoAtualizacao.Properties.AccessibleDescription = resources.GetString("txtVersaoAplicativoAtualizacao.Properties.AccessibleDescription");
            this.txtVersaoAplicativoAtualizacao.Properties.AccessibleName = resources.GetString("txtVersaoAplicativoAtualizacao.Properties.AccessibleName");
            this.txtVersaoAplicativoAtualizacao.Properties.AutoHeight = ((bool)(resources.GetObject("txtVersaoAplicativoAtualizacao.Properties.AutoHeight")));
            this.txtVersaoAplicativoAtualizacao.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtVersaoAplicativoAtualizacao.Properties.Mask.AutoComplete")));
            this.txtVersaoAplicativoAtualizacao.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtVersaoAplicativoAtualizacao.Properties.Mask.BeepOnError")));
            this.txtVersaoAplicativoAtualizacao.Properties.Mask.EditMask = resources.GetString("txtVersaoAplicativoAtualizacao.Properties.Mask.EditMask");
            this.txtVersaoAplicativoAtualizacao.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtVersaoAplicativoAtualizacao.Properties.Mask.IgnoreMaskBlank")));
            this.txtVersaoAplicativoAtualizacao.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtVersaoAplicativoAtualizacao.Properties.Mask.MaskType")));
            this.txtVersaoAplicativoAtualizacao.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtVersaoAplicativoAtualizacao.Properties.Mask.PlaceHolder")));
            this.txtVersaoAplicativoAtualizacao.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtVersaoAplicativoAtualizacao.Properties.Mask.SaveLiteral")));
            this.txtVersaoAplicativoAtualizacao.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtVersaoAplicativoAtualizacao.Properties.Mask.ShowPlaceHolders")));
            this.txtVersaoAplicativoAtualizacao.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtVersaoAplicativoAtualizacao.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtVersaoAplicativoAtualizacao.Properties.NullValuePrompt = resources.GetString("txtVersaoAplicativoAtualizacao.Properties.NullValuePrompt");
            this.txtVersaoAplicativoAtualizacao.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtVersaoAplicativoAtualizacao.Properties.NullValuePromptShowForEmptyValue")));
            this.txtVersaoAplicativoAtualizacao.StyleController = this.layoutControl1;
            // 
            // txtNomeAplicativoAtualizacao
            // 
            resources.ApplyResources(this.txtNomeAplicativoAtualizacao, "txtNomeAplicativoAtualizacao");
            this.txtNomeAplicativoAtualizacao.Name = "txtNomeAplicativoAtualizacao";
            this.txtNomeAplicativoAtualizacao.Properties.AccessibleDescription = resources.GetString("txtNomeAplicativoAtualizacao.Properties.AccessibleDescription");
            this.txtNomeAplicativoAtualizacao.Properties.AccessibleName = resources.GetString("txtNomeAplicativoAtualizacao.Properties.AccessibleName");
            this.txtNomeAplicativoAtualizacao.Properties.AutoHeight = ((bool)(resources.GetObject("txtNomeAplicativoAtualizacao.Properties.AutoHeight")));
            this.txtNomeAplicativoAtualizacao.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtNomeAplicativoAtualizacao.Properties.Mask.AutoComplete")));
            this.txtNomeAplicativoAtualizacao.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtNomeAplicativoAtualizacao.Properties.Mask.BeepOnError")));
            this.txtNomeAplicativoAtualizacao.Properties.Mask.EditMask = resources.GetString("txtNomeAplicativoAtualizacao.Properties.Mask.EditMask");
            this.txtNomeAplicativoAtualizacao.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtNomeAplicativoAtualizacao.Properties.Mask.IgnoreMaskBlank")));
            this.txtNomeAplicativoAtualizacao.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtNomeAplicativoAtualizacao.Properties.Mask.MaskType")));
            this.txtNomeAplicativoAtualizacao.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtNomeAplicativoAtualizacao.Properties.Mask.PlaceHolder")));
            this.txtNomeAplicativoAtualizacao.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtNomeAplicativoAtualizacao.Properties.Mask.SaveLiteral")));
            this.txtNomeAplicativoAtualizacao.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtNomeAplicativoAtualizacao.Properties.Mask.ShowPlaceHolders")));
            this.txtNomeAplicativoAtualizacao.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtNomeAplicativoAtualizacao.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtNomeAplicativoAtualizacao.Properties.NullValuePrompt = resources.GetString("txtNomeAplicativoAtualizacao.Properties.NullValuePrompt");
            this.txtNomeAplicativoAtualizacao.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtNomeAplicativoAtualizacao.Properties.NullValuePromptShowForEmptyValue")));
            this.txtNomeAplicativoAtualizacao.StyleController = this.layoutControl1;
            // 
            // mpBuscarAtualizacao
            // 
            resources.ApplyResources(this.mpBuscarAtualizacao, "mpBuscarAtualizacao");
            this.mpBuscarAtualizacao.Name = "mpBuscarAtualizacao";
            this.mpBuscarAtualizacao.Properties.AccessibleDescription = resources.GetString("mpBuscarAtualizacao.Properties.AccessibleDescription");
            this.mpBuscarAtualizacao.Properties.AccessibleName = resources.GetString("mpBuscarAtualizacao.Properties.AccessibleName");
            this.mpBuscarAtualizacao.Properties.AutoHeight = ((bool)(resources.GetObject("mpBuscarAtualizacao.Properties.AutoHeight")));
            this.mpBuscarAtualizacao.Properties.Stopped = true;
            this.mpBuscarAtualizacao.StyleController = this.layoutControl1;
            // 
            // btnVerificarAtualizacao
            // 
            resources.ApplyResources(this.btnVerificarAtualizacao, "btnVerificarAtualizacao");
            this.btnVerificarAtualizacao.Image = global::Atualizador_Peltaria_APP.Properties.Resources._1383953910_old_zoom_original;
            this.btnVerificarAtualizacao.Name = "btnVerificarAtualizacao";
            this.btnVerificarAtualizacao.StyleController = this.layoutControl1;
            this.btnVerificarAtualizacao.Click += new System.EventHandler(this.btnVerificarAtualizacao_Click);
            // 
            // lbInformacoesSolicitacao
            // 
            resources.ApplyResources(this.lbInformacoesSolicitacao, "lbInformacoesSolicitacao");
            this.lbInformacoesSolicitacao.Name = "lbInformacoesSolicitacao";
            this.lbInformacoesSolicitacao.StyleController = this.layoutControl1;
            // 
            // txtVersaoAplicativoInstalado
            // 
            resources.ApplyResources(this.txtVersaoAplicativoInstalado, "txtVersaoAplicativoInstalado");
            this.txtVersaoAplicativoInstalado.Name = "txtVersaoAplicativoInstalado";
            this.txtVersaoAplicativoInstalado.Properties.AccessibleDescription = resources.GetString("txtVersaoAplicativoInstalado.Properties.AccessibleDescription");
            this.txtVersaoAplicativoInstalado.Properties.AccessibleName = resources.GetString("txtVersaoAplicativoInstalado.Properties.AccessibleName");
            this.txtVersaoAplicativoInstalado.Properties.AutoHeight = ((bool)(resources.GetObject("txtVersaoAplicativoInstalado.Properties.AutoHeight")));
            this.txtVersaoAplicativoInstalado.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtVersaoAplicativoInstalado.Properties.Mask.AutoComplete")));
            this.txtVersaoAplicativoInstalado.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtVersaoAplicativoInstalado.Properties.Mask.BeepOnError")));
            this.txtVersaoAplicativoInstalado.Properties.Mask.EditMask = resources.GetString("txtVersaoAplicativoInstalado.Properties.Mask.EditMask");
            this.txtVersaoAplicativoInstalado.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtVersaoAplicativoInstalado.Properties.Mask.IgnoreMaskBlank")));
            this.txtVersaoAplicativoInstalado.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtVersaoAplicativoInstalado.Properties.Mask.MaskType")));
            this.txtVersaoAplicativoInstalado.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtVersaoAplicativoInstalado.Properties.Mask.PlaceHolder")));
            this.txtVersaoAplicativoInstalado.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtVersaoAplicativoInstalado.Properties.Mask.SaveLiteral")));
            this.txtVersaoAplicativoInstalado.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtVersaoAplicativoInstalado.Properties.Mask.ShowPlaceHolders")));
            this.txtVersaoAplicativoInstalado.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtVersaoAplicativoInstalado.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtVersaoAplicativoInstalado.Properties.NullValuePrompt = resources.GetString("txtVersaoAplicativoInstalado.Properties.NullValuePrompt");
            this.txtVersaoAplicativoInstalado.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtVersaoAplicativoInstalado.Properties.NullValuePromptShowForEmptyValue")));
            this.txtVersaoAplicativoInstalado.StyleController = this.layoutControl1;
            // 
            // txtAplicativoInstalado
            // 
            resources.ApplyResources(this.txtAplicativoInstalado, "txtAplicativoInstalado");
            this.txtAplicativoInstalado.Name = "txtAplicativoInstalado";
            this.txtAplicativoInstalado.Properties.AccessibleDescription = resources.GetString("txtAplicativoInstalado.Properties.AccessibleDescription");
            this.txtAplicativoInstalado.Properties.AccessibleName = resources.GetString("txtAplicativoInstalado.Properties.AccessibleName");
            this.txtAplicativoInstalado.Properties.AutoHeight = ((bool)(resources.GetObject("txtAplicativoInstalado.Properties.AutoHeight")));
            this.txtAplicativoInstalado.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtAplicativoInstalado.Properties.Mask.AutoComplete")));
            this.txtAplicativoInstalado.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtAplicativoInstalado.Properties.Mask.BeepOnError")));
            this.txtAplicativoInstalado.Properties.Mask.EditMask = resources.GetString("txtAplicativoInstalado.Properties.Mask.EditMask");
            this.txtAplicativoInstalado.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtAplicativoInstalado.Properties.Mask.IgnoreMaskBlank")));
            this.txtAplicativoInstalado.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtAplicativoInstalado.Properties.Mask.MaskType")));
            this.txtAplicativoInstalado.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtAplicativoInstalado.Properties.Mask.PlaceHolder")));
            this.txtAplicativoInstalado.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtAplicativoInstalado.Properties.Mask.SaveLiteral")));
            this.txtAplicativoInstalado.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtAplicativoInstalado.Properties.Mask.ShowPlaceHolders")));
            this.txtAplicativoInstalado.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtAplicativoInstalado.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtAplicativoInstalado.Properties.NullValuePrompt = resources.GetString("txtAplicativoInstalado.Properties.NullValuePrompt");
            this.txtAplicativoInstalado.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtAplicativoInstalado.Properties.NullValuePromptShowForEmptyValue")));
            this.txtAplicativoInstalado.StyleController = this.layoutControl1;
            // 
            // txtInformacoesAplicativo
            // 
            resources.ApplyResources(this.txtInformacoesAplicativo, "txtInformacoesAplicativo");
            this.txtInformacoesAplicativo.Name = "txtInformacoesAplicativo";
            this.txtInformacoesAplicativo.ReadOnly = true;
            // 
            // Atualizador_Peltaria
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.MaximizeBox = false;
            this.Name = "Atualizador_Peltaria";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Atualizador_Peltaria_FormClosing);
            this.Load += new System.EventHandler(this.Atualizador_Peltaria_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Atualizar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Informações)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDetalhesAtualizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDownload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDownload.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVersaoAplicativoAtualizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomeAplicativoAtualizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpBuscarAtualizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVersaoAplicativoInstalado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAplicativoInstalado.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Atualizar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit txtVersaoAplicativoInstalado;
        private DevExpress.XtraEditors.TextEdit txtAplicativoInstalado;
        private DevExpress.XtraLayout.LayoutControlGroup Informações;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.LabelControl lbInformacoesSolicitacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.SimpleButton btnVerificarAtualizacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mpBuscarAtualizacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.TextEdit txtVersaoAplicativoAtualizacao;
        private DevExpress.XtraEditors.TextEdit txtNomeAplicativoAtualizacao;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDetalhesAtualizacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.ProgressBarControl pbDownload;
        private DevExpress.XtraEditors.SimpleButton btnPausarDownload;
        private DevExpress.XtraEditors.SimpleButton btnIniciarDownload;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup gcDownload;
        private DevExpress.XtraEditors.SimpleButton btnInstalarAplicativo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private System.Windows.Forms.RichTextBox txtInformacoesAplicativo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    }
}
