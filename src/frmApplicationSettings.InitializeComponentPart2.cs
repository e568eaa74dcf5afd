using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Media;
using System.Text;
using System.Windows.Forms;

using GarmeDor.PrimaryProjects;
using GarmeDor.PrimaryHelper;
using GarmeDor.PrimaryHelpers;
using GarmeDor.AppObjectOperations;
using GarmeDor.PrimaryEntities;
using GarmeDor.PrimaryOperations;

namespace GarmeDor.LineReader
{
    public partial class frmApplicationSettings : AppGeneralForm
    {

        private void InitializeComponentPart2()  // Needed since InitializeComponent has a C502 size limit and since all the calls made
        {                                        // here don't have a form context.

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplicationSettings));

            // 
            // chkIncreaseReadingPixelsSpeedShift
            // 
            this.chkIncreaseReadingPixelsSpeedShift.Size = new System.Drawing.Size(77, 17);
            this.chkIncreaseReadingPixelsSpeedShift.TabIndex = 1080;
            this.chkIncreaseReadingPixelsSpeedShift.Text = "Shift Key";
            this.toolTip1.SetToolTip(this.chkIncreaseReadingPixelsSpeedShift, "Shift Key");
            this.chkIncreaseReadingPixelsSpeedShift.UseVisualStyleBackColor = true;

            // 
            // chkIncreaseReadingPixelsSpeedCtrl
            // 
            this.chkIncreaseReadingPixelsSpeedCtrl.AutoSize = true;
            this.chkIncreaseReadingPixelsSpeedCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIncreaseReadingPixelsSpeedCtrl.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkIncreaseReadingPixelsSpeedCtrl.Location = new System.Drawing.Point(27, 845);
            this.chkIncreaseReadingPixelsSpeedCtrl.Name = "chkIncreaseReadingPixelsSpeedCtrl";
            this.chkIncreaseReadingPixelsSpeedCtrl.Size = new System.Drawing.Size(91, 17);
            this.chkIncreaseReadingPixelsSpeedCtrl.TabIndex = 1079;
            this.chkIncreaseReadingPixelsSpeedCtrl.Text = "Control Key";
            this.toolTip1.SetToolTip(this.chkIncreaseReadingPixelsSpeedCtrl, "Control Key");
            this.chkIncreaseReadingPixelsSpeedCtrl.UseVisualStyleBackColor = true;

            // 
            // chkDecreaseReadingPixelsSpeedIsGlobal
            // 
            this.chkDecreaseReadingPixelsSpeedIsGlobal.AutoSize = true;
            this.chkDecreaseReadingPixelsSpeedIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDecreaseReadingPixelsSpeedIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkDecreaseReadingPixelsSpeedIsGlobal.Location = new System.Drawing.Point(420, 810);
            this.chkDecreaseReadingPixelsSpeedIsGlobal.Name = "chkDecreaseReadingPixelsSpeedIsGlobal";
            this.chkDecreaseReadingPixelsSpeedIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkDecreaseReadingPixelsSpeedIsGlobal.TabIndex = 1078;
            this.chkDecreaseReadingPixelsSpeedIsGlobal.Text = "Is Global";
            this.chkDecreaseReadingPixelsSpeedIsGlobal.UseVisualStyleBackColor = true;

            // 
            // txtDecreaseReadingPixelsSpeedKey
            // 
            this.txtDecreaseReadingPixelsSpeedKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDecreaseReadingPixelsSpeedKey.Location = new System.Drawing.Point(318, 800);
            this.txtDecreaseReadingPixelsSpeedKey.MaxLength = 1;
            this.txtDecreaseReadingPixelsSpeedKey.Name = "txtDecreaseReadingPixelsSpeedKey";
            this.txtDecreaseReadingPixelsSpeedKey.Size = new System.Drawing.Size(80, 29);
            this.txtDecreaseReadingPixelsSpeedKey.TabIndex = 1077;
            this.txtDecreaseReadingPixelsSpeedKey.Text = "1";
            this.txtDecreaseReadingPixelsSpeedKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtDecreaseReadingPixelsSpeedKey, "An associated key for the Control and/or Shift keys");

            // 
            // chkDecreaseReadingPixelsSpeedShift
            // 
            this.chkDecreaseReadingPixelsSpeedShift.AutoSize = true;
            this.chkDecreaseReadingPixelsSpeedShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDecreaseReadingPixelsSpeedShift.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkDecreaseReadingPixelsSpeedShift.Location = new System.Drawing.Point(179, 810);
            this.chkDecreaseReadingPixelsSpeedShift.Name = "chkDecreaseReadingPixelsSpeedShift";
            this.chkDecreaseReadingPixelsSpeedShift.Size = new System.Drawing.Size(77, 17);
            this.chkDecreaseReadingPixelsSpeedShift.TabIndex = 1076;
            this.chkDecreaseReadingPixelsSpeedShift.Text = "Shift Key";
            this.toolTip1.SetToolTip(this.chkDecreaseReadingPixelsSpeedShift, "Shift Key");
            this.chkDecreaseReadingPixelsSpeedShift.UseVisualStyleBackColor = true;

            // 
            // chkDecreaseReadingPixelsSpeedCtrl
            // 
            this.chkDecreaseReadingPixelsSpeedCtrl.AutoSize = true;
            this.chkDecreaseReadingPixelsSpeedCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDecreaseReadingPixelsSpeedCtrl.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkDecreaseReadingPixelsSpeedCtrl.Location = new System.Drawing.Point(27, 810);
            this.chkDecreaseReadingPixelsSpeedCtrl.Name = "chkDecreaseReadingPixelsSpeedCtrl";
            this.chkDecreaseReadingPixelsSpeedCtrl.Size = new System.Drawing.Size(91, 17);
            this.chkDecreaseReadingPixelsSpeedCtrl.TabIndex = 1075;
            this.chkDecreaseReadingPixelsSpeedCtrl.Text = "Control Key";
            this.toolTip1.SetToolTip(this.chkDecreaseReadingPixelsSpeedCtrl, "Control Key");
            this.chkDecreaseReadingPixelsSpeedCtrl.UseVisualStyleBackColor = true;

            // 
            // chkToggleReadingProcessIsGlobal
            // 
            this.chkToggleReadingProcessIsGlobal.AutoSize = true;
            this.chkToggleReadingProcessIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleReadingProcessIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleReadingProcessIsGlobal.Location = new System.Drawing.Point(420, 775);
            this.chkToggleReadingProcessIsGlobal.Name = "chkToggleReadingProcessIsGlobal";
            this.chkToggleReadingProcessIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkToggleReadingProcessIsGlobal.TabIndex = 1074;
            this.chkToggleReadingProcessIsGlobal.Text = "Is Global";
            this.chkToggleReadingProcessIsGlobal.UseVisualStyleBackColor = true;

            // 
            // txtToggleReadingProcessKey
            // 
            this.txtToggleReadingProcessKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToggleReadingProcessKey.Location = new System.Drawing.Point(318, 765);
            this.txtToggleReadingProcessKey.MaxLength = 1;
            this.txtToggleReadingProcessKey.Name = "txtToggleReadingProcessKey";
            this.txtToggleReadingProcessKey.Size = new System.Drawing.Size(80, 29);
            this.txtToggleReadingProcessKey.TabIndex = 1073;
            this.txtToggleReadingProcessKey.Text = "P";
            this.txtToggleReadingProcessKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtToggleReadingProcessKey, "An associated key for the Control and/or Shift keys");
            this.txtToggleReadingProcessKey.Leave += new System.EventHandler(this.txtToggleReadingProcessKey_Leave);

            // 
            // chkToggleReadingProcessShift
            // 
            this.chkToggleReadingProcessShift.AutoSize = true;
            this.chkToggleReadingProcessShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleReadingProcessShift.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleReadingProcessShift.Location = new System.Drawing.Point(179, 775);
            this.chkToggleReadingProcessShift.Name = "chkToggleReadingProcessShift";
            this.chkToggleReadingProcessShift.Size = new System.Drawing.Size(77, 17);
            this.chkToggleReadingProcessShift.TabIndex = 1072;
            this.chkToggleReadingProcessShift.Text = "Shift Key";
            this.toolTip1.SetToolTip(this.chkToggleReadingProcessShift, "Shift Key");
            this.chkToggleReadingProcessShift.UseVisualStyleBackColor = true;

            // 
            // chkToggleReadingProcessCtrl
            // 
            this.chkToggleReadingProcessCtrl.AutoSize = true;
            this.chkToggleReadingProcessCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleReadingProcessCtrl.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleReadingProcessCtrl.Location = new System.Drawing.Point(27, 775);
            this.chkToggleReadingProcessCtrl.Name = "chkToggleReadingProcessCtrl";
            this.chkToggleReadingProcessCtrl.Size = new System.Drawing.Size(91, 17);
            this.chkToggleReadingProcessCtrl.TabIndex = 1071;
            this.chkToggleReadingProcessCtrl.Text = "Control Key";
            this.toolTip1.SetToolTip(this.chkToggleReadingProcessCtrl, "Control Key");
            this.chkToggleReadingProcessCtrl.UseVisualStyleBackColor = true;

            // 
            // chkToggleHighlighterAssociatedKeyCombinationIsGlobal
            // 
            this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.AutoSize = true;
            this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.Location = new System.Drawing.Point(420, 740);
            this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.Name = "chkToggleHighlighterAssociatedKeyCombinationIsGlobal";
            this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.TabIndex = 1070;
            this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.Text = "Is Global";
            this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.UseVisualStyleBackColor = true;
            this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.Visible = false;

            // 
            // txtToggleHighlighterAssociatedKeyCombinationKey
            // 
            this.txtToggleHighlighterAssociatedKeyCombinationKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToggleHighlighterAssociatedKeyCombinationKey.Location = new System.Drawing.Point(318, 730);
            this.txtToggleHighlighterAssociatedKeyCombinationKey.MaxLength = 1;
            this.txtToggleHighlighterAssociatedKeyCombinationKey.Name = "txtToggleHighlighterAssociatedKeyCombinationKey";
            this.txtToggleHighlighterAssociatedKeyCombinationKey.Size = new System.Drawing.Size(80, 29);
            this.txtToggleHighlighterAssociatedKeyCombinationKey.TabIndex = 1069;
            this.txtToggleHighlighterAssociatedKeyCombinationKey.Text = "K";
            this.txtToggleHighlighterAssociatedKeyCombinationKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtToggleHighlighterAssociatedKeyCombinationKey, "An associated key for the Control and/or Shift keys");
            this.txtToggleHighlighterAssociatedKeyCombinationKey.Leave += new System.EventHandler(this.txtToggleHighlighterAssociatedKeyCombinationKey_Leave);

            // 
            // chkToggleHighlighterAssociatedKeyCombinationShift
            // 
            this.chkToggleHighlighterAssociatedKeyCombinationShift.AutoSize = true;
            this.chkToggleHighlighterAssociatedKeyCombinationShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleHighlighterAssociatedKeyCombinationShift.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleHighlighterAssociatedKeyCombinationShift.Location = new System.Drawing.Point(179, 740);
            this.chkToggleHighlighterAssociatedKeyCombinationShift.Name = "chkToggleHighlighterAssociatedKeyCombinationShift";
            this.chkToggleHighlighterAssociatedKeyCombinationShift.Size = new System.Drawing.Size(77, 17);
            this.chkToggleHighlighterAssociatedKeyCombinationShift.TabIndex = 1068;
            this.chkToggleHighlighterAssociatedKeyCombinationShift.Text = "Shift Key";
            this.toolTip1.SetToolTip(this.chkToggleHighlighterAssociatedKeyCombinationShift, "Shift Key");
            this.chkToggleHighlighterAssociatedKeyCombinationShift.UseVisualStyleBackColor = true;

            // 
            // chkToggleHighlighterAssociatedKeyCombinationCtrl
            // 
            this.chkToggleHighlighterAssociatedKeyCombinationCtrl.AutoSize = true;
            this.chkToggleHighlighterAssociatedKeyCombinationCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleHighlighterAssociatedKeyCombinationCtrl.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleHighlighterAssociatedKeyCombinationCtrl.Location = new System.Drawing.Point(27, 740);
            this.chkToggleHighlighterAssociatedKeyCombinationCtrl.Name = "chkToggleHighlighterAssociatedKeyCombinationCtrl";
            this.chkToggleHighlighterAssociatedKeyCombinationCtrl.Size = new System.Drawing.Size(91, 17);
            this.chkToggleHighlighterAssociatedKeyCombinationCtrl.TabIndex = 1067;
            this.chkToggleHighlighterAssociatedKeyCombinationCtrl.Text = "Control Key";
            this.toolTip1.SetToolTip(this.chkToggleHighlighterAssociatedKeyCombinationCtrl, "Control Key");
            this.chkToggleHighlighterAssociatedKeyCombinationCtrl.UseVisualStyleBackColor = true;

            // 
            // lblToggleHighlighterAssociatedKeyCombination
            // 
            this.lblToggleHighlighterAssociatedKeyCombination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToggleHighlighterAssociatedKeyCombination.Location = new System.Drawing.Point(7, 695);
            this.lblToggleHighlighterAssociatedKeyCombination.Name = "lblToggleHighlighterAssociatedKeyCombination";
            this.lblToggleHighlighterAssociatedKeyCombination.Size = new System.Drawing.Size(636, 40);
            this.lblToggleHighlighterAssociatedKeyCombination.TabIndex = 1066;
            this.lblToggleHighlighterAssociatedKeyCombination.Text = resources.GetString("lblToggleHighlighterAssociatedKeyCombination.Text");

            // 
            // chkToggleHighlighterClickAwareIsGlobal
            // 
            this.chkToggleHighlighterClickAwareIsGlobal.AutoSize = true;
            this.chkToggleHighlighterClickAwareIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleHighlighterClickAwareIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleHighlighterClickAwareIsGlobal.Location = new System.Drawing.Point(420, 674);
            this.chkToggleHighlighterClickAwareIsGlobal.Name = "chkToggleHighlighterClickAwareIsGlobal";
            this.chkToggleHighlighterClickAwareIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkToggleHighlighterClickAwareIsGlobal.TabIndex = 1065;
            this.chkToggleHighlighterClickAwareIsGlobal.Text = "Is Global";
            this.chkToggleHighlighterClickAwareIsGlobal.UseVisualStyleBackColor = true;

            // 
            // txtToggleHighlighterClickAwareKey
            // 
            this.txtToggleHighlighterClickAwareKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToggleHighlighterClickAwareKey.Location = new System.Drawing.Point(318, 664);
            this.txtToggleHighlighterClickAwareKey.MaxLength = 1;
            this.txtToggleHighlighterClickAwareKey.Name = "txtToggleHighlighterClickAwareKey";
            this.txtToggleHighlighterClickAwareKey.Size = new System.Drawing.Size(80, 29);
            this.txtToggleHighlighterClickAwareKey.TabIndex = 1064;
            this.txtToggleHighlighterClickAwareKey.Text = "J";
            this.txtToggleHighlighterClickAwareKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtToggleHighlighterClickAwareKey, "An associated key for the Control and/or Shift keys");
            this.txtToggleHighlighterClickAwareKey.Leave += new System.EventHandler(this.txtToggleHighlighterClickAwareKey_Leave);

            // 
            // chkToggleHighlighterClickAwareShift
            // 
            this.chkToggleHighlighterClickAwareShift.AutoSize = true;
            this.chkToggleHighlighterClickAwareShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleHighlighterClickAwareShift.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleHighlighterClickAwareShift.Location = new System.Drawing.Point(179, 674);
            this.chkToggleHighlighterClickAwareShift.Name = "chkToggleHighlighterClickAwareShift";
            this.chkToggleHighlighterClickAwareShift.Size = new System.Drawing.Size(77, 17);
            this.chkToggleHighlighterClickAwareShift.TabIndex = 1063;
            this.chkToggleHighlighterClickAwareShift.Text = "Shift Key";
            this.toolTip1.SetToolTip(this.chkToggleHighlighterClickAwareShift, "Shift Key");
            this.chkToggleHighlighterClickAwareShift.UseVisualStyleBackColor = true;

            // 
            // chkToggleHighlighterClickAwareCtrl
            // 
            this.chkToggleHighlighterClickAwareCtrl.AutoSize = true;
            this.chkToggleHighlighterClickAwareCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleHighlighterClickAwareCtrl.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleHighlighterClickAwareCtrl.Location = new System.Drawing.Point(27, 674);
            this.chkToggleHighlighterClickAwareCtrl.Name = "chkToggleHighlighterClickAwareCtrl";
            this.chkToggleHighlighterClickAwareCtrl.Size = new System.Drawing.Size(91, 17);
            this.chkToggleHighlighterClickAwareCtrl.TabIndex = 1062;
            this.chkToggleHighlighterClickAwareCtrl.Text = "Control Key";
            this.toolTip1.SetToolTip(this.chkToggleHighlighterClickAwareCtrl, "Control Key");
            this.chkToggleHighlighterClickAwareCtrl.UseVisualStyleBackColor = true;

            // 
            // lblToggleHighlighterClickAware
            // 
            this.lblToggleHighlighterClickAware.AutoSize = true;
            this.lblToggleHighlighterClickAware.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToggleHighlighterClickAware.Location = new System.Drawing.Point(4, 659);
            this.lblToggleHighlighterClickAware.Name = "lblToggleHighlighterClickAware";
            this.lblToggleHighlighterClickAware.Size = new System.Drawing.Size(222, 13);
            this.lblToggleHighlighterClickAware.TabIndex = 1061;
            this.lblToggleHighlighterClickAware.Text = "Toggle Highlighter Window Click-Aware State";

            // 
            // chkToggleHighlighterActiveIsGlobal
            // 
            this.chkToggleHighlighterActiveIsGlobal.AutoSize = true;
            this.chkToggleHighlighterActiveIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleHighlighterActiveIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleHighlighterActiveIsGlobal.Location = new System.Drawing.Point(420, 639);
            this.chkToggleHighlighterActiveIsGlobal.Name = "chkToggleHighlighterActiveIsGlobal";
            this.chkToggleHighlighterActiveIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkToggleHighlighterActiveIsGlobal.TabIndex = 1060;
            this.chkToggleHighlighterActiveIsGlobal.Text = "Is Global";
            this.chkToggleHighlighterActiveIsGlobal.UseVisualStyleBackColor = true;

            // 
            // txtToggleHighlighterActiveKey
            // 
            this.txtToggleHighlighterActiveKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToggleHighlighterActiveKey.Location = new System.Drawing.Point(318, 629);
            this.txtToggleHighlighterActiveKey.MaxLength = 1;
            this.txtToggleHighlighterActiveKey.Name = "txtToggleHighlighterActiveKey";
            this.txtToggleHighlighterActiveKey.Size = new System.Drawing.Size(80, 29);
            this.txtToggleHighlighterActiveKey.TabIndex = 1059;
            this.txtToggleHighlighterActiveKey.Text = "E";
            this.txtToggleHighlighterActiveKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtToggleHighlighterActiveKey, "An associated key for the Control and/or Shift keys");
            this.txtToggleHighlighterActiveKey.Leave += new System.EventHandler(this.txtToggleHighlighterActiveKey_Leave);

            // 
            // chkToggleHighlighterActiveShift
            // 
            this.chkToggleHighlighterActiveShift.AutoSize = true;
            this.chkToggleHighlighterActiveShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleHighlighterActiveShift.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleHighlighterActiveShift.Location = new System.Drawing.Point(179, 639);
            this.chkToggleHighlighterActiveShift.Name = "chkToggleHighlighterActiveShift";
            this.chkToggleHighlighterActiveShift.Size = new System.Drawing.Size(77, 17);
            this.chkToggleHighlighterActiveShift.TabIndex = 1058;
            this.chkToggleHighlighterActiveShift.Text = "Shift Key";
            this.toolTip1.SetToolTip(this.chkToggleHighlighterActiveShift, "Shift Key");
            this.chkToggleHighlighterActiveShift.UseVisualStyleBackColor = true;

            // 
            // chkToggleHighlighterActiveCtrl
            // 
            this.chkToggleHighlighterActiveCtrl.AutoSize = true;
            this.chkToggleHighlighterActiveCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleHighlighterActiveCtrl.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleHighlighterActiveCtrl.Location = new System.Drawing.Point(27, 639);
            this.chkToggleHighlighterActiveCtrl.Name = "chkToggleHighlighterActiveCtrl";
            this.chkToggleHighlighterActiveCtrl.Size = new System.Drawing.Size(91, 17);
            this.chkToggleHighlighterActiveCtrl.TabIndex = 1057;
            this.chkToggleHighlighterActiveCtrl.Text = "Control Key";
            this.toolTip1.SetToolTip(this.chkToggleHighlighterActiveCtrl, "Control Key");
            this.chkToggleHighlighterActiveCtrl.UseVisualStyleBackColor = true;

            // 
            // lblToggleHighlighterActive
            // 
            this.lblToggleHighlighterActive.AutoSize = true;
            this.lblToggleHighlighterActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToggleHighlighterActive.Location = new System.Drawing.Point(4, 624);
            this.lblToggleHighlighterActive.Name = "lblToggleHighlighterActive";
            this.lblToggleHighlighterActive.Size = new System.Drawing.Size(154, 13);
            this.lblToggleHighlighterActive.TabIndex = 1056;
            this.lblToggleHighlighterActive.Text = "Toggle Highlighter Active State";

            // 
            // chkToggleSideLinesIsGlobal
            // 
            this.chkToggleSideLinesIsGlobal.AutoSize = true;
            this.chkToggleSideLinesIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleSideLinesIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleSideLinesIsGlobal.Location = new System.Drawing.Point(420, 604);
            this.chkToggleSideLinesIsGlobal.Name = "chkToggleSideLinesIsGlobal";
            this.chkToggleSideLinesIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkToggleSideLinesIsGlobal.TabIndex = 1055;
            this.chkToggleSideLinesIsGlobal.Text = "Is Global";
            this.chkToggleSideLinesIsGlobal.UseVisualStyleBackColor = true;

            // 
            // txtToggleSideLinesKey
            // 
            this.txtToggleSideLinesKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToggleSideLinesKey.Location = new System.Drawing.Point(318, 594);
            this.txtToggleSideLinesKey.MaxLength = 1;
            this.txtToggleSideLinesKey.Name = "txtToggleSideLinesKey";
            this.txtToggleSideLinesKey.Size = new System.Drawing.Size(80, 29);
            this.txtToggleSideLinesKey.TabIndex = 1054;
            this.txtToggleSideLinesKey.Text = "G";
            this.txtToggleSideLinesKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtToggleSideLinesKey, "An associated key for the Control and/or Shift keys");
            this.txtToggleSideLinesKey.Leave += new System.EventHandler(this.txtToggleSideLinesKey_Leave);

            // 
            // chkToggleSideLinesShift
            // 
            this.chkToggleSideLinesShift.AutoSize = true;
            this.chkToggleSideLinesShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleSideLinesShift.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleSideLinesShift.Location = new System.Drawing.Point(179, 604);
            this.chkToggleSideLinesShift.Name = "chkToggleSideLinesShift";
            this.chkToggleSideLinesShift.Size = new System.Drawing.Size(77, 17);
            this.chkToggleSideLinesShift.TabIndex = 1053;
            this.chkToggleSideLinesShift.Text = "Shift Key";
            this.toolTip1.SetToolTip(this.chkToggleSideLinesShift, "Shift Key");
            this.chkToggleSideLinesShift.UseVisualStyleBackColor = true;

            // 
            // chkToggleSideLinesCtrl
            // 
            this.chkToggleSideLinesCtrl.AutoSize = true;
            this.chkToggleSideLinesCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToggleSideLinesCtrl.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkToggleSideLinesCtrl.Location = new System.Drawing.Point(27, 604);
            this.chkToggleSideLinesCtrl.Name = "chkToggleSideLinesCtrl";
            this.chkToggleSideLinesCtrl.Size = new System.Drawing.Size(91, 17);
            this.chkToggleSideLinesCtrl.TabIndex = 1052;
            this.chkToggleSideLinesCtrl.Text = "Control Key";
            this.toolTip1.SetToolTip(this.chkToggleSideLinesCtrl, "Control Key");
            this.chkToggleSideLinesCtrl.UseVisualStyleBackColor = true;

            // 
            // lblToggleSideLines
            // 
            this.lblToggleSideLines.AutoSize = true;
            this.lblToggleSideLines.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToggleSideLines.Location = new System.Drawing.Point(4, 589);
            this.lblToggleSideLines.Name = "lblToggleSideLines";
            this.lblToggleSideLines.Size = new System.Drawing.Size(92, 13);
            this.lblToggleSideLines.TabIndex = 1051;
            this.lblToggleSideLines.Text = "Toggle Side Lines";

            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(223)))), ((int)(((byte)(252)))));
            this.panel2.Location = new System.Drawing.Point(3, 973);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(645, 40);
            this.panel2.TabIndex = 78;

            // 
            // chkHelperLineIsGlobal
            // 
            this.chkHelperLineIsGlobal.AutoSize = true;
            this.chkHelperLineIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHelperLineIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkHelperLineIsGlobal.Location = new System.Drawing.Point(419, 123);
            this.chkHelperLineIsGlobal.Name = "chkHelperLineIsGlobal";
            this.chkHelperLineIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkHelperLineIsGlobal.TabIndex = 200;
            this.chkHelperLineIsGlobal.Text = "Is Global";
            this.chkHelperLineIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkDisableMouseCursorIsGlobal
            // 
            this.chkDisableMouseCursorIsGlobal.AutoSize = true;
            this.chkDisableMouseCursorIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisableMouseCursorIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkDisableMouseCursorIsGlobal.Location = new System.Drawing.Point(420, 569);
            this.chkDisableMouseCursorIsGlobal.Name = "chkDisableMouseCursorIsGlobal";
            this.chkDisableMouseCursorIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkDisableMouseCursorIsGlobal.TabIndex = 910;
            this.chkDisableMouseCursorIsGlobal.Text = "Is Global";
            this.chkDisableMouseCursorIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkImageTagAlongIsGlobal
            // 
            this.chkImageTagAlongIsGlobal.AutoSize = true;
            this.chkImageTagAlongIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkImageTagAlongIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkImageTagAlongIsGlobal.Location = new System.Drawing.Point(420, 534);
            this.chkImageTagAlongIsGlobal.Name = "chkImageTagAlongIsGlobal";
            this.chkImageTagAlongIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkImageTagAlongIsGlobal.TabIndex = 860;
            this.chkImageTagAlongIsGlobal.Text = "Is Global";
            this.chkImageTagAlongIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkReminderTagAlongIsGlobal
            // 
            this.chkReminderTagAlongIsGlobal.AutoSize = true;
            this.chkReminderTagAlongIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkReminderTagAlongIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkReminderTagAlongIsGlobal.Location = new System.Drawing.Point(420, 495);
            this.chkReminderTagAlongIsGlobal.Name = "chkReminderTagAlongIsGlobal";
            this.chkReminderTagAlongIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkReminderTagAlongIsGlobal.TabIndex = 810;
            this.chkReminderTagAlongIsGlobal.Text = "Is Global";
            this.chkReminderTagAlongIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkTagAlongTextIsGlobal
            // 
            this.chkTagAlongTextIsGlobal.AutoSize = true;
            this.chkTagAlongTextIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTagAlongTextIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkTagAlongTextIsGlobal.Location = new System.Drawing.Point(420, 464);
            this.chkTagAlongTextIsGlobal.Name = "chkTagAlongTextIsGlobal";
            this.chkTagAlongTextIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkTagAlongTextIsGlobal.TabIndex = 760;
            this.chkTagAlongTextIsGlobal.Text = "Is Global";
            this.chkTagAlongTextIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkMagnifierWindowStartStopIsGlobal
            // 
            this.chkMagnifierWindowStartStopIsGlobal.AutoSize = true;
            this.chkMagnifierWindowStartStopIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMagnifierWindowStartStopIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkMagnifierWindowStartStopIsGlobal.Location = new System.Drawing.Point(420, 429);
            this.chkMagnifierWindowStartStopIsGlobal.Name = "chkMagnifierWindowStartStopIsGlobal";
            this.chkMagnifierWindowStartStopIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkMagnifierWindowStartStopIsGlobal.TabIndex = 710;
            this.chkMagnifierWindowStartStopIsGlobal.Text = "Is Global";
            this.chkMagnifierWindowStartStopIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkMeasurementIsGlobal
            // 
            this.chkMeasurementIsGlobal.AutoSize = true;
            this.chkMeasurementIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeasurementIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkMeasurementIsGlobal.Location = new System.Drawing.Point(420, 389);
            this.chkMeasurementIsGlobal.Name = "chkMeasurementIsGlobal";
            this.chkMeasurementIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkMeasurementIsGlobal.TabIndex = 660;
            this.chkMeasurementIsGlobal.Text = "Is Global";
            this.chkMeasurementIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkHeightDecreaseIsGlobal
            // 
            this.chkHeightDecreaseIsGlobal.AutoSize = true;
            this.chkHeightDecreaseIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHeightDecreaseIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkHeightDecreaseIsGlobal.Location = new System.Drawing.Point(538, 222);
            this.chkHeightDecreaseIsGlobal.Name = "chkHeightDecreaseIsGlobal";
            this.chkHeightDecreaseIsGlobal.Size = new System.Drawing.Size(111, 17);
            this.chkHeightDecreaseIsGlobal.TabIndex = 390;
            this.chkHeightDecreaseIsGlobal.Text = "Is Global (Dec)";
            this.chkHeightDecreaseIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkHeightIncreaseIsGlobal
            // 
            this.chkHeightIncreaseIsGlobal.AutoSize = true;
            this.chkHeightIncreaseIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHeightIncreaseIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkHeightIncreaseIsGlobal.Location = new System.Drawing.Point(538, 199);
            this.chkHeightIncreaseIsGlobal.Name = "chkHeightIncreaseIsGlobal";
            this.chkHeightIncreaseIsGlobal.Size = new System.Drawing.Size(106, 17);
            this.chkHeightIncreaseIsGlobal.TabIndex = 380;
            this.chkHeightIncreaseIsGlobal.Text = "Is Global (Inc)";
            this.chkHeightIncreaseIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkWidthDecreaseIsGlobal
            // 
            this.chkWidthDecreaseIsGlobal.AutoSize = true;
            this.chkWidthDecreaseIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWidthDecreaseIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkWidthDecreaseIsGlobal.Location = new System.Drawing.Point(538, 160);
            this.chkWidthDecreaseIsGlobal.Name = "chkWidthDecreaseIsGlobal";
            this.chkWidthDecreaseIsGlobal.Size = new System.Drawing.Size(111, 17);
            this.chkWidthDecreaseIsGlobal.TabIndex = 290;
            this.chkWidthDecreaseIsGlobal.Text = "Is Global (Dec)";
            this.chkWidthDecreaseIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkWidthIncreaseIsGlobal
            // 
            this.chkWidthIncreaseIsGlobal.AutoSize = true;
            this.chkWidthIncreaseIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWidthIncreaseIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkWidthIncreaseIsGlobal.Location = new System.Drawing.Point(538, 137);
            this.chkWidthIncreaseIsGlobal.Name = "chkWidthIncreaseIsGlobal";
            this.chkWidthIncreaseIsGlobal.Size = new System.Drawing.Size(106, 17);
            this.chkWidthIncreaseIsGlobal.TabIndex = 280;
            this.chkWidthIncreaseIsGlobal.Text = "Is Global (Inc)";
            this.chkWidthIncreaseIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkFlipIsGlobal
            // 
            this.chkFlipIsGlobal.AutoSize = true;
            this.chkFlipIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFlipIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkFlipIsGlobal.Location = new System.Drawing.Point(419, 88);
            this.chkFlipIsGlobal.Name = "chkFlipIsGlobal";
            this.chkFlipIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkFlipIsGlobal.TabIndex = 150;
            this.chkFlipIsGlobal.Text = "Is Global";
            this.chkFlipIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkStopIsGlobal
            // 
            this.chkStopIsGlobal.AutoSize = true;
            this.chkStopIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkStopIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkStopIsGlobal.Location = new System.Drawing.Point(419, 53);
            this.chkStopIsGlobal.Name = "chkStopIsGlobal";
            this.chkStopIsGlobal.Size = new System.Drawing.Size(76, 17);
            this.chkStopIsGlobal.TabIndex = 100;
            this.chkStopIsGlobal.Text = "Is Global";
            this.chkStopIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkStartIsGlobalShortcut
            // 
            this.chkStartIsGlobalShortcut.AutoSize = true;
            this.chkStartIsGlobalShortcut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkStartIsGlobalShortcut.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkStartIsGlobalShortcut.Location = new System.Drawing.Point(420, 15);
            this.chkStartIsGlobalShortcut.Name = "chkStartIsGlobalShortcut";
            this.chkStartIsGlobalShortcut.Size = new System.Drawing.Size(76, 17);
            this.chkStartIsGlobalShortcut.TabIndex = 50;
            this.chkStartIsGlobalShortcut.Text = "Is Global";
            this.chkStartIsGlobalShortcut.UseVisualStyleBackColor = true;

            // 
            // btnRefreshInitialKeys2
            // 
            this.btnRefreshInitialKeys2.FlatAppearance.BorderSize = 0;
            this.btnRefreshInitialKeys2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRefreshInitialKeys2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRefreshInitialKeys2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefreshInitialKeys2.ImageIndex = 4;
            this.btnRefreshInitialKeys2.ImageList = this.imgListGeneral2020;
            this.btnRefreshInitialKeys2.Location = new System.Drawing.Point(530, 485);
            this.btnRefreshInitialKeys2.Name = "btnRefreshInitialKeys2";
            this.btnRefreshInitialKeys2.Size = new System.Drawing.Size(110, 30);
            this.btnRefreshInitialKeys2.TabIndex = 1020;
            this.btnRefreshInitialKeys2.Text = "     Initial Keys";
            this.toolTip1.SetToolTip(this.btnRefreshInitialKeys2, "Restore The Initial Key Combinations. Initial Means The Original Combinations From" +
                                                                 " When You Entered This Form.");
            this.btnRefreshInitialKeys2.UseVisualStyleBackColor = true;
            this.btnRefreshInitialKeys2.Click += new System.EventHandler(this.btnRefreshInitialKeys2_Click);

            // 
            // btnRefreshDefaultKeys2
            // 
            this.btnRefreshDefaultKeys2.FlatAppearance.BorderSize = 0;
            this.btnRefreshDefaultKeys2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRefreshDefaultKeys2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRefreshDefaultKeys2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefreshDefaultKeys2.ImageIndex = 3;
            this.btnRefreshDefaultKeys2.ImageList = this.imgListGeneral2020;
            this.btnRefreshDefaultKeys2.Location = new System.Drawing.Point(530, 521);
            this.btnRefreshDefaultKeys2.Name = "btnRefreshDefaultKeys2";
            this.btnRefreshDefaultKeys2.Size = new System.Drawing.Size(110, 30);
            this.btnRefreshDefaultKeys2.TabIndex = 1030;
            this.btnRefreshDefaultKeys2.Text = "     Default Keys";
            this.toolTip1.SetToolTip(this.btnRefreshDefaultKeys2, "Restore The Default Key Combinations.");
            this.btnRefreshDefaultKeys2.UseVisualStyleBackColor = true;
            this.btnRefreshDefaultKeys2.Click += new System.EventHandler(this.btnRefreshDefaultKeys2_Click);

            // 
            // txtDisableMouseKey
            // 
            this.txtDisableMouseKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisableMouseKey.Location = new System.Drawing.Point(318, 559);
            this.txtDisableMouseKey.MaxLength = 1;
            this.txtDisableMouseKey.Name = "txtDisableMouseKey";
            this.txtDisableMouseKey.Size = new System.Drawing.Size(80, 29);
            this.txtDisableMouseKey.TabIndex = 900;
            this.txtDisableMouseKey.Text = "L";
            this.txtDisableMouseKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtDisableMouseKey, "An associated key for the Control and/or Shift keys");
            this.txtDisableMouseKey.Leave += new System.EventHandler(this.txtDisableMouseKey_Leave);

            // 
            // chkDisableMouseShift
            // 
            this.chkDisableMouseShift.AutoSize = true;
            this.chkDisableMouseShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisableMouseShift.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkDisableMouseShift.Location = new System.Drawing.Point(179, 569);
            this.chkDisableMouseShift.Name = "chkDisableMouseShift";
            this.chkDisableMouseShift.Size = new System.Drawing.Size(77, 17);
            this.chkDisableMouseShift.TabIndex = 890;
            this.chkDisableMouseShift.Text = "Shift Key";
            this.toolTip1.SetToolTip(this.chkDisableMouseShift, "Shift Key");
            this.chkDisableMouseShift.UseVisualStyleBackColor = true;

            // 
            // chkDisableMouseCtrl
            // 
            this.chkDisableMouseCtrl.AutoSize = true;
            this.chkDisableMouseCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisableMouseCtrl.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkDisableMouseCtrl.Location = new System.Drawing.Point(27, 569);
            this.chkDisableMouseCtrl.Name = "chkDisableMouseCtrl";
            this.chkDisableMouseCtrl.Size = new System.Drawing.Size(91, 17);
            this.chkDisableMouseCtrl.TabIndex = 880;
            this.chkDisableMouseCtrl.Text = "Control Key";
            this.toolTip1.SetToolTip(this.chkDisableMouseCtrl, "Control Key");
            this.chkDisableMouseCtrl.UseVisualStyleBackColor = true;

            // 
            // lblDisableMouse
            // 
            this.lblDisableMouse.AutoSize = true;
            this.lblDisableMouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisableMouse.Location = new System.Drawing.Point(4, 554);
            this.lblDisableMouse.Name = "lblDisableMouse";
            this.lblDisableMouse.Size = new System.Drawing.Size(220, 13);
            this.lblDisableMouse.TabIndex = 870;
            this.lblDisableMouse.Text = "Mouse Cursor Control - Disable Mouse Cursor";

            // 
            // pnlMoveCursorKeys
            // 
            this.pnlMoveCursorKeys.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(223)))), ((int)(((byte)(252)))));
            this.pnlMoveCursorKeys.Controls.Add(this.chkDownIsGlobal);
            this.pnlMoveCursorKeys.Controls.Add(this.chkUpIsGlobal);
            this.pnlMoveCursorKeys.Controls.Add(this.chkRightIsGlobal);
            this.pnlMoveCursorKeys.Controls.Add(this.chkLeftIsGlobal);
            this.pnlMoveCursorKeys.Controls.Add(this.lblLeftRightLineReader);
            this.pnlMoveCursorKeys.Controls.Add(this.lblKeyLeft);
            this.pnlMoveCursorKeys.Controls.Add(this.lblUPDownLineReader);
            this.pnlMoveCursorKeys.Controls.Add(this.lblKeyRight);
            this.pnlMoveCursorKeys.Controls.Add(this.chkUPDownLineReaderCtrl);
            this.pnlMoveCursorKeys.Controls.Add(this.txtLeftRightLineReader);
            this.pnlMoveCursorKeys.Controls.Add(this.chkUPDownLineReaderShift);
            this.pnlMoveCursorKeys.Controls.Add(this.txtLeftRightLineReaderLeft);
            this.pnlMoveCursorKeys.Controls.Add(this.txtUPDownLineReaderUP);
            this.pnlMoveCursorKeys.Controls.Add(this.txtLeftRightLineReaderRight);
            this.pnlMoveCursorKeys.Controls.Add(this.txtUPDownLineReaderDOWN);
            this.pnlMoveCursorKeys.Controls.Add(this.chkLeftRightLineReaderShift);
            this.pnlMoveCursorKeys.Controls.Add(this.txtUpDownLineReader);
            this.pnlMoveCursorKeys.Controls.Add(this.chkLeftRightLineReaderCtrl);
            this.pnlMoveCursorKeys.Controls.Add(this.lblKeyUp);
            this.pnlMoveCursorKeys.Controls.Add(this.lblKeyDown);
            this.pnlMoveCursorKeys.Location = new System.Drawing.Point(0, 258);
            this.pnlMoveCursorKeys.Name = "pnlMoveCursorKeys";
            this.pnlMoveCursorKeys.Size = new System.Drawing.Size(647, 113);
            this.pnlMoveCursorKeys.TabIndex = 410;

            // 
            // chkDownIsGlobal
            // 
            this.chkDownIsGlobal.AutoSize = true;
            this.chkDownIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDownIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkDownIsGlobal.Location = new System.Drawing.Point(538, 79);
            this.chkDownIsGlobal.Name = "chkDownIsGlobal";
            this.chkDownIsGlobal.Size = new System.Drawing.Size(112, 17);
            this.chkDownIsGlobal.TabIndex = 600;
            this.chkDownIsGlobal.Text = "Is Global Down";
            this.chkDownIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkUpIsGlobal
            // 
            this.chkUpIsGlobal.AutoSize = true;
            this.chkUpIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUpIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkUpIsGlobal.Location = new System.Drawing.Point(538, 59);
            this.chkUpIsGlobal.Name = "chkUpIsGlobal";
            this.chkUpIsGlobal.Size = new System.Drawing.Size(96, 17);
            this.chkUpIsGlobal.TabIndex = 590;
            this.chkUpIsGlobal.Text = "Is Global Up";
            this.chkUpIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkRightIsGlobal
            // 
            this.chkRightIsGlobal.AutoSize = true;
            this.chkRightIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRightIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkRightIsGlobal.Location = new System.Drawing.Point(538, 22);
            this.chkRightIsGlobal.Name = "chkRightIsGlobal";
            this.chkRightIsGlobal.Size = new System.Drawing.Size(110, 17);
            this.chkRightIsGlobal.TabIndex = 500;
            this.chkRightIsGlobal.Text = "Is Global Right";
            this.chkRightIsGlobal.UseVisualStyleBackColor = true;

            // 
            // chkLeftIsGlobal
            // 
            this.chkLeftIsGlobal.AutoSize = true;
            this.chkLeftIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLeftIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkLeftIsGlobal.Location = new System.Drawing.Point(538, 2);
            this.chkLeftIsGlobal.Name = "chkLeftIsGlobal";
            this.chkLeftIsGlobal.Size = new System.Drawing.Size(102, 17);
            this.chkLeftIsGlobal.TabIndex = 490;
            this.chkLeftIsGlobal.Text = "Is Global Left";
            this.chkLeftIsGlobal.UseVisualStyleBackColor = true;

            // 
            // lblLeftRightLineReader
            // 
            this.lblLeftRightLineReader.AutoSize = true;
            this.lblLeftRightLineReader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeftRightLineReader.Location = new System.Drawing.Point(4, 5);
            this.lblLeftRightLineReader.Name = "lblLeftRightLineReader";
            this.lblLeftRightLineReader.Size = new System.Drawing.Size(188, 13);
            this.lblLeftRightLineReader.TabIndex = 420;
            this.lblLeftRightLineReader.Text = "Line Reader Control - Move Left/Right";

            // 
            // lblKeyLeft
            // 
            this.lblKeyLeft.AutoSize = true;
            this.lblKeyLeft.Location = new System.Drawing.Point(394, 41);
            this.lblKeyLeft.Name = "lblKeyLeft";
            this.lblKeyLeft.Size = new System.Drawing.Size(58, 13);
            this.lblKeyLeft.TabIndex = 470;
            this.lblKeyLeft.Text = "Cursor Left";

            // 
            // lblUPDownLineReader
            // 
            this.lblUPDownLineReader.AutoSize = true;
            this.lblUPDownLineReader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUPDownLineReader.Location = new System.Drawing.Point(4, 62);
            this.lblUPDownLineReader.Name = "lblUPDownLineReader";
            this.lblUPDownLineReader.Size = new System.Drawing.Size(187, 13);
            this.lblUPDownLineReader.TabIndex = 520;
            this.lblUPDownLineReader.Text = "Line Reader Control - Move Up/Down";

            // 
            // lblKeyRight
            // 
            this.lblKeyRight.AutoSize = true;
            this.lblKeyRight.Location = new System.Drawing.Point(533, 41);
            this.lblKeyRight.Name = "lblKeyRight";
            this.lblKeyRight.Size = new System.Drawing.Size(65, 13);
            this.lblKeyRight.TabIndex = 510;
            this.lblKeyRight.Text = "Cursor Right";

            // 
            // chkUPDownLineReaderCtrl
            // 
            this.chkUPDownLineReaderCtrl.AutoSize = true;
            this.chkUPDownLineReaderCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUPDownLineReaderCtrl.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkUPDownLineReaderCtrl.Location = new System.Drawing.Point(27, 78);
            this.chkUPDownLineReaderCtrl.Name = "chkUPDownLineReaderCtrl";
            this.chkUPDownLineReaderCtrl.Size = new System.Drawing.Size(91, 17);
            this.chkUPDownLineReaderCtrl.TabIndex = 530;
            this.chkUPDownLineReaderCtrl.Text = "Control Key";
            this.toolTip1.SetToolTip(this.chkUPDownLineReaderCtrl, "Control Key");
            this.chkUPDownLineReaderCtrl.UseVisualStyleBackColor = true;

            // 
            // txtLeftRightLineReader
            // 
            this.txtLeftRightLineReader.AutoSize = true;
            this.txtLeftRightLineReader.Location = new System.Drawing.Point(417, 21);
            this.txtLeftRightLineReader.Name = "txtLeftRightLineReader";
            this.txtLeftRightLineReader.Size = new System.Drawing.Size(25, 13);
            this.txtLeftRightLineReader.TabIndex = 460;
            this.txtLeftRightLineReader.Text = "and";

            // 
            // chkUPDownLineReaderShift
            // 
            this.chkUPDownLineReaderShift.AutoSize = true;
            this.chkUPDownLineReaderShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUPDownLineReaderShift.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkUPDownLineReaderShift.Location = new System.Drawing.Point(179, 77);
            this.chkUPDownLineReaderShift.Name = "chkUPDownLineReaderShift";
            this.chkUPDownLineReaderShift.Size = new System.Drawing.Size(77, 17);
            this.chkUPDownLineReaderShift.TabIndex = 540;
            this.chkUPDownLineReaderShift.Text = "Shift Key";
            this.toolTip1.SetToolTip(this.chkUPDownLineReaderShift, "Shift Key");
            this.chkUPDownLineReaderShift.UseVisualStyleBackColor = true;

            // 
            // txtLeftRightLineReaderLeft
            // 
            this.txtLeftRightLineReaderLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftRightLineReaderLeft.Location = new System.Drawing.Point(318, 12);
            this.txtLeftRightLineReaderLeft.MaxLength = 5;
            this.txtLeftRightLineReaderLeft.Name = "txtLeftRightLineReaderLeft";
            this.txtLeftRightLineReaderLeft.Size = new System.Drawing.Size(80, 29);
            this.txtLeftRightLineReaderLeft.TabIndex = 450;
            this.txtLeftRightLineReaderLeft.Text = "LEFT";
            this.txtLeftRightLineReaderLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtLeftRightLineReaderLeft, "An associated key for the Control and/or Shift keys");
            this.txtLeftRightLineReaderLeft.TextChanged += new System.EventHandler(this.txtLeftRightLineReaderLeft_TextChanged);
            this.txtLeftRightLineReaderLeft.Leave += new System.EventHandler(this.txtLeftRightLineReaderLeft_Leave);

            // 
            // txtUPDownLineReaderUP
            // 
            this.txtUPDownLineReaderUP.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUPDownLineReaderUP.Location = new System.Drawing.Point(457, 69);
            this.txtUPDownLineReaderUP.MaxLength = 5;
            this.txtUPDownLineReaderUP.Name = "txtUPDownLineReaderUP";
            this.txtUPDownLineReaderUP.Size = new System.Drawing.Size(80, 29);
            this.txtUPDownLineReaderUP.TabIndex = 580;
            this.txtUPDownLineReaderUP.Text = "UP";
            this.txtUPDownLineReaderUP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtUPDownLineReaderUP, "An associated key for the Control and/or Shift keys");
            this.txtUPDownLineReaderUP.Leave += new System.EventHandler(this.txtUPDownLineReaderUP_Leave);

            // 
            // txtLeftRightLineReaderRight
            // 
            this.txtLeftRightLineReaderRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftRightLineReaderRight.Location = new System.Drawing.Point(457, 12);
            this.txtLeftRightLineReaderRight.MaxLength = 5;
            this.txtLeftRightLineReaderRight.Name = "txtLeftRightLineReaderRight";
            this.txtLeftRightLineReaderRight.Size = new System.Drawing.Size(80, 29);
            this.txtLeftRightLineReaderRight.TabIndex = 480;
            this.txtLeftRightLineReaderRight.Text = "RIGHT";
            this.txtLeftRightLineReaderRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtLeftRightLineReaderRight, "An associated key for the Control and/or Shift keys");
            this.txtLeftRightLineReaderRight.Leave += new System.EventHandler(this.txtLeftRightLineReaderRight_Leave);

            // 
            // txtUPDownLineReaderDOWN
            // 
            this.txtUPDownLineReaderDOWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUPDownLineReaderDOWN.Location = new System.Drawing.Point(318, 69);
            this.txtUPDownLineReaderDOWN.MaxLength = 5;
            this.txtUPDownLineReaderDOWN.Name = "txtUPDownLineReaderDOWN";
            this.txtUPDownLineReaderDOWN.Size = new System.Drawing.Size(80, 29);
            this.txtUPDownLineReaderDOWN.TabIndex = 550;
            this.txtUPDownLineReaderDOWN.Text = "DOWN";
            this.txtUPDownLineReaderDOWN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtUPDownLineReaderDOWN, "An associated key for the Control and/or Shift keys");
            this.txtUPDownLineReaderDOWN.Leave += new System.EventHandler(this.txtUPDownLineReaderDOWN_Leave);

            // 
            // chkLeftRightLineReaderShift
            // 
            this.chkLeftRightLineReaderShift.AutoSize = true;
            this.chkLeftRightLineReaderShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLeftRightLineReaderShift.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkLeftRightLineReaderShift.Location = new System.Drawing.Point(179, 20);
            this.chkLeftRightLineReaderShift.Name = "chkLeftRightLineReaderShift";
            this.chkLeftRightLineReaderShift.Size = new System.Drawing.Size(77, 17);
            this.chkLeftRightLineReaderShift.TabIndex = 440;
            this.chkLeftRightLineReaderShift.Text = "Shift Key";
            this.toolTip1.SetToolTip(this.chkLeftRightLineReaderShift, "Shift Key");
            this.chkLeftRightLineReaderShift.UseVisualStyleBackColor = true;

            // 
            // txtUpDownLineReader
            // 
            this.txtUpDownLineReader.AutoSize = true;
            this.txtUpDownLineReader.Location = new System.Drawing.Point(417, 78);
            this.txtUpDownLineReader.Name = "txtUpDownLineReader";
            this.txtUpDownLineReader.Size = new System.Drawing.Size(25, 13);
            this.txtUpDownLineReader.TabIndex = 560;
            this.txtUpDownLineReader.Text = "and";

            // 
            // chkLeftRightLineReaderCtrl
            // 
            this.chkLeftRightLineReaderCtrl.AutoSize = true;
            this.chkLeftRightLineReaderCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLeftRightLineReaderCtrl.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkLeftRightLineReaderCtrl.Location = new System.Drawing.Point(27, 20);
            this.chkLeftRightLineReaderCtrl.Name = "chkLeftRightLineReaderCtrl";
            this.chkLeftRightLineReaderCtrl.Size = new System.Drawing.Size(91, 17);
            this.chkLeftRightLineReaderCtrl.TabIndex = 430;
            this.chkLeftRightLineReaderCtrl.Text = "Control Key";
            this.toolTip1.SetToolTip(this.chkLeftRightLineReaderCtrl, "Control Key");
            this.chkLeftRightLineReaderCtrl.UseVisualStyleBackColor = true;

            // 
            // lblKeyUp
            // 
            this.lblKeyUp.AutoSize = true;
            this.lblKeyUp.Location = new System.Drawing.Point(533, 98);
            this.lblKeyUp.Name = "lblKeyUp";
            this.lblKeyUp.Size = new System.Drawing.Size(54, 13);
            this.lblKeyUp.TabIndex = 610;
            this.lblKeyUp.Text = "Cursor Up";

            // 
            // lblKeyDown
            // 
            this.lblKeyDown.AutoSize = true;
            this.lblKeyDown.Location = new System.Drawing.Point(394, 98);
            this.lblKeyDown.Name = "lblKeyDown";
            this.lblKeyDown.Size = new System.Drawing.Size(68, 13);
            this.lblKeyDown.TabIndex = 570;
            this.lblKeyDown.Text = "Cursor Down";

            // 
            // chkLRModifyHeightShift
            // 
            this.chkLRModifyHeightShift.AutoSize = true;
            this.chkLRModifyHeightShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLRModifyHeightShift.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkLRModifyHeightShift.Location = new System.Drawing.Point(179, 220);
            this.chkLRModifyHeightShift.Name = "chkLRModifyHeightShift";
            this.chkLRModifyHeightShift.Size = new System.Drawing.Size(77, 17);
            this.chkLRModifyHeightShift.TabIndex = 330;
            this.chkLRModifyHeightShift.Text = "Shift Key";
            this.toolTip1.SetToolTip(this.chkLRModifyHeightShift, "Shift Key");
            this.chkLRModifyHeightShift.UseVisualStyleBackColor = true;

            // 
            // chkLRModifyHeightCtrl
            // 
            this.chkLRModifyHeightCtrl.AutoSize = true;
            this.chkLRModifyHeightCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLRModifyHeightCtrl.ForeColor = System.Drawing.Color.ForestGreen;
            this.chkLRModifyHeightCtrl.Location = new System.Drawing.Point(27, 220);
            this.chkLRModifyHeightCtrl.Name = "chkLRModifyHeightCtrl";
            this.chkLRModifyHeightCtrl.Size = new System.Drawing.Size(91, 17);
            this.chkLRModifyHeightCtrl.TabIndex = 320;
            this.chkLRModifyHeightCtrl.Text = "Control Key";
            this.toolTip1.SetToolTip(this.chkLRModifyHeightCtrl, "Control Key");
            this.chkLRModifyHeightCtrl.UseVisualStyleBackColor = true;

            // 
            // lblLRModifyHeightAnd
            // 
            this.lblLRModifyHeightAnd.AutoSize = true;
            this.lblLRModifyHeightAnd.Location = new System.Drawing.Point(417, 217);
            this.lblLRModifyHeightAnd.Name = "lblLRModifyHeightAnd";
            this.lblLRModifyHeightAnd.Size = new System.Drawing.Size(25, 13);
            this.lblLRModifyHeightAnd.TabIndex = 350;
            this.lblLRModifyHeightAnd.Text = "and";

            // 
            // txtLRModifyHeightIncKey
            // 
            this.txtLRModifyHeightIncKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLRModifyHeightIncKey.Location = new System.Drawing.Point(318, 208);
            this.txtLRModifyHeightIncKey.MaxLength = 5;
            this.txtLRModifyHeightIncKey.Name = "txtLRModifyHeightIncKey";
            this.txtLRModifyHeightIncKey.Size = new System.Drawing.Size(80, 29);
            this.txtLRModifyHeightIncKey.TabIndex = 340;
            this.txtLRModifyHeightIncKey.Text = "W";
            this.txtLRModifyHeightIncKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtLRModifyHeightIncKey, "An associated key for the Control and/or Shift keys");
            this.txtLRModifyHeightIncKey.Leave += new System.EventHandler(this.txtLRModifyHeightIncKey_Leave);

            // 
            // txtLRModifyHeightDecKey
            // 
            this.txtLRModifyHeightDecKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLRModifyHeightDecKey.Location = new System.Drawing.Point(457, 208);
            this.txtLRModifyHeightDecKey.MaxLength = 5;
            this.txtLRModifyHeightDecKey.Name = "txtLRModifyHeightDecKey";
            this.txtLRModifyHeightDecKey.Size = new System.Drawing.Size(80, 29);
            this.txtLRModifyHeightDecKey.TabIndex = 370;
            this.txtLRModifyHeightDecKey.Text = "X";
            this.txtLRModifyHeightDecKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        }

    }
}
