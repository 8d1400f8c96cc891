namespace ASP
{
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Drawing.Imaging;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// passwords_shared_editpassword_aspx class.
    /// </summary>
    /// <remarks>
    /// Generated class.
    /// </remarks>
    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword {
        
        /// <summary>
        /// BuildControlform1 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
           
            Telerik.Web.UI.RadScriptManager @__ctrl2;
            @__ctrl2 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
           
            System.Web.UI.Timer @__ctrl4;
            @__ctrl4 = this.__BuildControlTimer1();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
           
            Telerik.Web.UI.RadAjaxManager @__ctrl6;
            @__ctrl6 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control197();
            @__parser.AddParsedSubObject(@__ctrl7);
           
            Telerik.Web.UI.RadAjaxPanel @__ctrl8;
            @__ctrl8 = this.__BuildControlMainPanel();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control867();
            @__parser.AddParsedSubObject(@__ctrl9);
           
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.__BuildControlResetNotification();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control870();
            @__parser.AddParsedSubObject(@__ctrl11);
           
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.__BuildControlViewPermissionsDiv();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control873();
            @__parser.AddParsedSubObject(@__ctrl13);
           
            System.Web.UI.WebControls.Image @__ctrl14;
            @__ctrl14 = this.__BuildControlSaveProgressImage();
            @__parser.AddParsedSubObject(@__ctrl14);
            
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control874();
            @__parser.AddParsedSubObject(@__ctrl15);
           
            System.Web.UI.WebControls.LinkButton @__ctrl16;
            @__ctrl16 = this.__BuildControlSaveButton();
            @__parser.AddParsedSubObject(@__ctrl16);
            
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control876();
            @__parser.AddParsedSubObject(@__ctrl17);
           
            System.Web.UI.WebControls.LinkButton @__ctrl18;
            @__ctrl18 = this.__BuildControlCancelButton();
            @__parser.AddParsedSubObject(@__ctrl18);
            
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control878();
            @__parser.AddParsedSubObject(@__ctrl19);
           
            System.Web.UI.WebControls.CheckBox @__ctrl20;
            @__ctrl20 = this.__BuildControlPG_IncludeAlphaSpecial();
            @__parser.AddParsedSubObject(@__ctrl20);
            
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control879();
            @__parser.AddParsedSubObject(@__ctrl21);
           
            System.Web.UI.WebControls.CheckBox @__ctrl22;
            @__ctrl22 = this.__BuildControlPG_IncludeWordPhrases();
            @__parser.AddParsedSubObject(@__ctrl22);
            
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control880();
            @__parser.AddParsedSubObject(@__ctrl23);
           
            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.__BuildControlMinLength();
            @__parser.AddParsedSubObject(@__ctrl24);
            
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control881();
            @__parser.AddParsedSubObject(@__ctrl25);
           
            System.Web.UI.WebControls.TextBox @__ctrl26;
            @__ctrl26 = this.__BuildControlMaxLength();
            @__parser.AddParsedSubObject(@__ctrl26);
            
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control882();
            @__parser.AddParsedSubObject(@__ctrl27);
           
            System.Web.UI.WebControls.CheckBox @__ctrl28;
            @__ctrl28 = this.__BuildControlLowerCaseChars();
            @__parser.AddParsedSubObject(@__ctrl28);
            
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control883();
            @__parser.AddParsedSubObject(@__ctrl29);
           
            System.Web.UI.WebControls.CheckBox @__ctrl30;
            @__ctrl30 = this.__BuildControlUpperCaseChars();
            @__parser.AddParsedSubObject(@__ctrl30);
            
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control884();
            @__parser.AddParsedSubObject(@__ctrl31);
           
            System.Web.UI.WebControls.CheckBox @__ctrl32;
            @__ctrl32 = this.__BuildControlNumberChars();
            @__parser.AddParsedSubObject(@__ctrl32);
            
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control885();
            @__parser.AddParsedSubObject(@__ctrl33);
           
            System.Web.UI.WebControls.CheckBox @__ctrl34;
            @__ctrl34 = this.__BuildControlIncludeHigherAlphaRatio();
            @__parser.AddParsedSubObject(@__ctrl34);
            
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control886();
            @__parser.AddParsedSubObject(@__ctrl35);
           
            System.Web.UI.WebControls.CheckBox @__ctrl36;
            @__ctrl36 = this.__BuildControlIncludeAmbiguousChars();
            @__parser.AddParsedSubObject(@__ctrl36);
            
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.__BuildControl__control887();
            @__parser.AddParsedSubObject(@__ctrl37);
           
            System.Web.UI.WebControls.CheckBox @__ctrl38;
            @__ctrl38 = this.__BuildControlIncludeSpecialChars();
            @__parser.AddParsedSubObject(@__ctrl38);
            
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.__BuildControl__control888();
            @__parser.AddParsedSubObject(@__ctrl39);
           
            System.Web.UI.WebControls.TextBox @__ctrl40;
            @__ctrl40 = this.__BuildControlSpecialChars();
            @__parser.AddParsedSubObject(@__ctrl40);
            
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.__BuildControl__control889();
            @__parser.AddParsedSubObject(@__ctrl41);
           
            System.Web.UI.WebControls.CheckBox @__ctrl42;
            @__ctrl42 = this.__BuildControlIncludeBrackets();
            @__parser.AddParsedSubObject(@__ctrl42);
            
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.__BuildControl__control890();
            @__parser.AddParsedSubObject(@__ctrl43);
           
            System.Web.UI.WebControls.TextBox @__ctrl44;
            @__ctrl44 = this.__BuildControlBracketChars();
            @__parser.AddParsedSubObject(@__ctrl44);
            
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.__BuildControl__control891();
            @__parser.AddParsedSubObject(@__ctrl45);
           
            System.Web.UI.WebControls.TextBox @__ctrl46;
            @__ctrl46 = this.__BuildControlPG_NumberOfWords();
            @__parser.AddParsedSubObject(@__ctrl46);
            
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.__BuildControl__control892();
            @__parser.AddParsedSubObject(@__ctrl47);
           
            System.Web.UI.WebControls.TextBox @__ctrl48;
            @__ctrl48 = this.__BuildControlPG_MaximumWordLength();
            @__parser.AddParsedSubObject(@__ctrl48);
            
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.__BuildControl__control893();
            @__parser.AddParsedSubObject(@__ctrl49);
           
            System.Web.UI.WebControls.TextBox @__ctrl50;
            @__ctrl50 = this.__BuildControlPG_PrefixAppendWords();
            @__parser.AddParsedSubObject(@__ctrl50);
            
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.__BuildControl__control894();
            @__parser.AddParsedSubObject(@__ctrl51);
           
            System.Web.UI.WebControls.TextBox @__ctrl52;
            @__ctrl52 = this.__BuildControlPG_SeparateWordsWith();
            @__parser.AddParsedSubObject(@__ctrl52);
            
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.__BuildControl__control895();
            @__parser.AddParsedSubObject(@__ctrl53);
           
            System.Web.UI.WebControls.TextBox @__ctrl54;
            @__ctrl54 = this.__BuildControlPG_ExcludeChars();
            @__parser.AddParsedSubObject(@__ctrl54);
            
            System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.__BuildControl__control896();
            @__parser.AddParsedSubObject(@__ctrl55);
           
            System.Web.UI.WebControls.CheckBox @__ctrl56;
            @__ctrl56 = this.__BuildControlPG_GeneratePattern();
            @__parser.AddParsedSubObject(@__ctrl56);
            
            System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.__BuildControl__control897();
            @__parser.AddParsedSubObject(@__ctrl57);
           
            System.Web.UI.WebControls.TextBox @__ctrl58;
            @__ctrl58 = this.__BuildControlPG_Pattern();
            @__parser.AddParsedSubObject(@__ctrl58);
            
            System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.__BuildControl__control898();
            @__parser.AddParsedSubObject(@__ctrl59);
           
            System.Web.UI.WebControls.TextBox @__ctrl60;
            @__ctrl60 = this.__BuildControlResetTaskCount();
            @__parser.AddParsedSubObject(@__ctrl60);
            
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.__BuildControl__control899();
            @__parser.AddParsedSubObject(@__ctrl61);
           
            System.Web.UI.WebControls.TextBox @__ctrl62;
            @__ctrl62 = this.__BuildControlOriginalTitle();
            @__parser.AddParsedSubObject(@__ctrl62);
            
            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.__BuildControl__control900();
            @__parser.AddParsedSubObject(@__ctrl63);
           
            System.Web.UI.WebControls.TextBox @__ctrl64;
            @__ctrl64 = this.__BuildControlOriginalUserName();
            @__parser.AddParsedSubObject(@__ctrl64);
            
            System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.__BuildControl__control901();
            @__parser.AddParsedSubObject(@__ctrl65);
           
            System.Web.UI.WebControls.TextBox @__ctrl66;
            @__ctrl66 = this.__BuildControlOriginalDescription();
            @__parser.AddParsedSubObject(@__ctrl66);
            
            System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.__BuildControl__control902();
            @__parser.AddParsedSubObject(@__ctrl67);
           
            System.Web.UI.WebControls.TextBox @__ctrl68;
            @__ctrl68 = this.__BuildControlOriginalAccountTypeID();
            @__parser.AddParsedSubObject(@__ctrl68);
            
            System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.__BuildControl__control903();
            @__parser.AddParsedSubObject(@__ctrl69);
           
            System.Web.UI.WebControls.TextBox @__ctrl70;
            @__ctrl70 = this.__BuildControlOriginalNotes();
            @__parser.AddParsedSubObject(@__ctrl70);
            
            System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.__BuildControl__control904();
            @__parser.AddParsedSubObject(@__ctrl71);
           
            System.Web.UI.WebControls.TextBox @__ctrl72;
            @__ctrl72 = this.__BuildControlOriginalURL();
            @__parser.AddParsedSubObject(@__ctrl72);
            
            System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.__BuildControl__control905();
            @__parser.AddParsedSubObject(@__ctrl73);
           
            System.Web.UI.WebControls.TextBox @__ctrl74;
            @__ctrl74 = this.__BuildControlOriginalPassword();
            @__parser.AddParsedSubObject(@__ctrl74);
            
            System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.__BuildControl__control906();
            @__parser.AddParsedSubObject(@__ctrl75);
           
            System.Web.UI.WebControls.TextBox @__ctrl76;
            @__ctrl76 = this.__BuildControlOriginalExpiryDate();
            @__parser.AddParsedSubObject(@__ctrl76);
            
            System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.__BuildControl__control907();
            @__parser.AddParsedSubObject(@__ctrl77);
           
            System.Web.UI.WebControls.CheckBox @__ctrl78;
            @__ctrl78 = this.__BuildControlOriginalAllowExport();
            @__parser.AddParsedSubObject(@__ctrl78);
            
            System.Web.UI.LiteralControl @__ctrl79;
            @__ctrl79 = this.__BuildControl__control908();
            @__parser.AddParsedSubObject(@__ctrl79);
           
            System.Web.UI.WebControls.CheckBox @__ctrl80;
            @__ctrl80 = this.__BuildControlOriginalPasswordResetEnabled();
            @__parser.AddParsedSubObject(@__ctrl80);
            
            System.Web.UI.LiteralControl @__ctrl81;
            @__ctrl81 = this.__BuildControl__control909();
            @__parser.AddParsedSubObject(@__ctrl81);
           
            System.Web.UI.WebControls.TextBox @__ctrl82;
            @__ctrl82 = this.__BuildControlOriginalGenericField1();
            @__parser.AddParsedSubObject(@__ctrl82);
            
            System.Web.UI.LiteralControl @__ctrl83;
            @__ctrl83 = this.__BuildControl__control910();
            @__parser.AddParsedSubObject(@__ctrl83);
           
            System.Web.UI.WebControls.TextBox @__ctrl84;
            @__ctrl84 = this.__BuildControlOriginalGenericField2();
            @__parser.AddParsedSubObject(@__ctrl84);
            
            System.Web.UI.LiteralControl @__ctrl85;
            @__ctrl85 = this.__BuildControl__control911();
            @__parser.AddParsedSubObject(@__ctrl85);
           
            System.Web.UI.WebControls.TextBox @__ctrl86;
            @__ctrl86 = this.__BuildControlOriginalGenericField3();
            @__parser.AddParsedSubObject(@__ctrl86);
            
            System.Web.UI.LiteralControl @__ctrl87;
            @__ctrl87 = this.__BuildControl__control912();
            @__parser.AddParsedSubObject(@__ctrl87);
           
            System.Web.UI.WebControls.TextBox @__ctrl88;
            @__ctrl88 = this.__BuildControlOriginalGenericField4();
            @__parser.AddParsedSubObject(@__ctrl88);
            
            System.Web.UI.LiteralControl @__ctrl89;
            @__ctrl89 = this.__BuildControl__control913();
            @__parser.AddParsedSubObject(@__ctrl89);
           
            System.Web.UI.WebControls.TextBox @__ctrl90;
            @__ctrl90 = this.__BuildControlOriginalGenericField5();
            @__parser.AddParsedSubObject(@__ctrl90);
            
            System.Web.UI.LiteralControl @__ctrl91;
            @__ctrl91 = this.__BuildControl__control914();
            @__parser.AddParsedSubObject(@__ctrl91);
           
            System.Web.UI.WebControls.TextBox @__ctrl92;
            @__ctrl92 = this.__BuildControlOriginalGenericField6();
            @__parser.AddParsedSubObject(@__ctrl92);
            
            System.Web.UI.LiteralControl @__ctrl93;
            @__ctrl93 = this.__BuildControl__control915();
            @__parser.AddParsedSubObject(@__ctrl93);
           
            System.Web.UI.WebControls.TextBox @__ctrl94;
            @__ctrl94 = this.__BuildControlOriginalGenericField7();
            @__parser.AddParsedSubObject(@__ctrl94);
            
            System.Web.UI.LiteralControl @__ctrl95;
            @__ctrl95 = this.__BuildControl__control916();
            @__parser.AddParsedSubObject(@__ctrl95);
           
            System.Web.UI.WebControls.TextBox @__ctrl96;
            @__ctrl96 = this.__BuildControlOriginalGenericField8();
            @__parser.AddParsedSubObject(@__ctrl96);
            
            System.Web.UI.LiteralControl @__ctrl97;
            @__ctrl97 = this.__BuildControl__control917();
            @__parser.AddParsedSubObject(@__ctrl97);
           
            System.Web.UI.WebControls.TextBox @__ctrl98;
            @__ctrl98 = this.__BuildControlOriginalGenericField9();
            @__parser.AddParsedSubObject(@__ctrl98);
            
            System.Web.UI.LiteralControl @__ctrl99;
            @__ctrl99 = this.__BuildControl__control918();
            @__parser.AddParsedSubObject(@__ctrl99);
           
            System.Web.UI.WebControls.TextBox @__ctrl100;
            @__ctrl100 = this.__BuildControlOriginalGenericField10();
            @__parser.AddParsedSubObject(@__ctrl100);
            
            System.Web.UI.LiteralControl @__ctrl101;
            @__ctrl101 = this.__BuildControl__control919();
            @__parser.AddParsedSubObject(@__ctrl101);
           
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl102;
            @__ctrl102 = this.__BuildControlbottomPositionDivx();
            @__parser.AddParsedSubObject(@__ctrl102);
            
            System.Web.UI.LiteralControl @__ctrl103;
            @__ctrl103 = this.__BuildControl__control920();
            @__parser.AddParsedSubObject(@__ctrl103);
           
            System.Web.UI.WebControls.TextBox @__ctrl104;
            @__ctrl104 = this.__BuildControlBadPasswords();
            @__parser.AddParsedSubObject(@__ctrl104);
            
            System.Web.UI.LiteralControl @__ctrl105;
            @__ctrl105 = this.__BuildControl__control921();
            @__parser.AddParsedSubObject(@__ctrl105);
           
            System.Web.UI.WebControls.TextBox @__ctrl106;
            @__ctrl106 = this.__BuildControlBadPasswordFound();
            @__parser.AddParsedSubObject(@__ctrl106);
            
            System.Web.UI.LiteralControl @__ctrl107;
            @__ctrl107 = this.__BuildControl__control922();
            @__parser.AddParsedSubObject(@__ctrl107);
           
            System.Web.UI.WebControls.TextBox @__ctrl108;
            @__ctrl108 = this.__BuildControlLinkID();
            @__parser.AddParsedSubObject(@__ctrl108);
            
            System.Web.UI.LiteralControl @__ctrl109;
            @__ctrl109 = this.__BuildControl__control923();
            @__parser.AddParsedSubObject(@__ctrl109);
           
            System.Web.UI.WebControls.TextBox @__ctrl110;
            @__ctrl110 = this.__BuildControlPasswordVisible();
            @__parser.AddParsedSubObject(@__ctrl110);
            
            System.Web.UI.LiteralControl @__ctrl111;
            @__ctrl111 = this.__BuildControl__control924();
            @__parser.AddParsedSubObject(@__ctrl111);
           
            System.Web.UI.WebControls.TextBox @__ctrl112;
            @__ctrl112 = this.__BuildControlUserNameVisible();
            @__parser.AddParsedSubObject(@__ctrl112);
            
            System.Web.UI.LiteralControl @__ctrl113;
            @__ctrl113 = this.__BuildControl__control925();
            @__parser.AddParsedSubObject(@__ctrl113);
           
            System.Web.UI.WebControls.TextBox @__ctrl114;
            @__ctrl114 = this.__BuildControlPasswordStrengthVisible();
            @__parser.AddParsedSubObject(@__ctrl114);
            
            System.Web.UI.LiteralControl @__ctrl115;
            @__ctrl115 = this.__BuildControl__control926();
            @__parser.AddParsedSubObject(@__ctrl115);
           
            System.Web.UI.WebControls.CheckBox @__ctrl116;
            @__ctrl116 = this.__BuildControlGenericField1_Visible();
            @__parser.AddParsedSubObject(@__ctrl116);
            
            System.Web.UI.LiteralControl @__ctrl117;
            @__ctrl117 = this.__BuildControl__control927();
            @__parser.AddParsedSubObject(@__ctrl117);
           
            System.Web.UI.WebControls.CheckBox @__ctrl118;
            @__ctrl118 = this.__BuildControlGenericField2_Visible();
            @__parser.AddParsedSubObject(@__ctrl118);
            
            System.Web.UI.LiteralControl @__ctrl119;
            @__ctrl119 = this.__BuildControl__control928();
            @__parser.AddParsedSubObject(@__ctrl119);
           
            System.Web.UI.WebControls.CheckBox @__ctrl120;
            @__ctrl120 = this.__BuildControlGenericField3_Visible();
            @__parser.AddParsedSubObject(@__ctrl120);
            
            System.Web.UI.LiteralControl @__ctrl121;
            @__ctrl121 = this.__BuildControl__control929();
            @__parser.AddParsedSubObject(@__ctrl121);
           
            System.Web.UI.WebControls.CheckBox @__ctrl122;
            @__ctrl122 = this.__BuildControlGenericField4_Visible();
            @__parser.AddParsedSubObject(@__ctrl122);
            
            System.Web.UI.LiteralControl @__ctrl123;
            @__ctrl123 = this.__BuildControl__control930();
            @__parser.AddParsedSubObject(@__ctrl123);
           
            System.Web.UI.WebControls.CheckBox @__ctrl124;
            @__ctrl124 = this.__BuildControlGenericField5_Visible();
            @__parser.AddParsedSubObject(@__ctrl124);
            
            System.Web.UI.LiteralControl @__ctrl125;
            @__ctrl125 = this.__BuildControl__control931();
            @__parser.AddParsedSubObject(@__ctrl125);
           
            System.Web.UI.WebControls.CheckBox @__ctrl126;
            @__ctrl126 = this.__BuildControlGenericField6_Visible();
            @__parser.AddParsedSubObject(@__ctrl126);
            
            System.Web.UI.LiteralControl @__ctrl127;
            @__ctrl127 = this.__BuildControl__control932();
            @__parser.AddParsedSubObject(@__ctrl127);
           
            System.Web.UI.WebControls.CheckBox @__ctrl128;
            @__ctrl128 = this.__BuildControlGenericField7_Visible();
            @__parser.AddParsedSubObject(@__ctrl128);
            
            System.Web.UI.LiteralControl @__ctrl129;
            @__ctrl129 = this.__BuildControl__control933();
            @__parser.AddParsedSubObject(@__ctrl129);
           
            System.Web.UI.WebControls.CheckBox @__ctrl130;
            @__ctrl130 = this.__BuildControlGenericField8_Visible();
            @__parser.AddParsedSubObject(@__ctrl130);
            
            System.Web.UI.LiteralControl @__ctrl131;
            @__ctrl131 = this.__BuildControl__control934();
            @__parser.AddParsedSubObject(@__ctrl131);
           
            System.Web.UI.WebControls.CheckBox @__ctrl132;
            @__ctrl132 = this.__BuildControlGenericField9_Visible();
            @__parser.AddParsedSubObject(@__ctrl132);
            
            System.Web.UI.LiteralControl @__ctrl133;
            @__ctrl133 = this.__BuildControl__control935();
            @__parser.AddParsedSubObject(@__ctrl133);
           
            System.Web.UI.WebControls.CheckBox @__ctrl134;
            @__ctrl134 = this.__BuildControlGenericField10_Visible();
            @__parser.AddParsedSubObject(@__ctrl134);
            
            System.Web.UI.LiteralControl @__ctrl135;
            @__ctrl135 = this.__BuildControl__control936();
            @__parser.AddParsedSubObject(@__ctrl135);
           
            System.Web.UI.WebControls.TextBox @__ctrl136;
            @__ctrl136 = this.__BuildControlGenericField1FieldType();
            @__parser.AddParsedSubObject(@__ctrl136);
            
            System.Web.UI.LiteralControl @__ctrl137;
            @__ctrl137 = this.__BuildControl__control937();
            @__parser.AddParsedSubObject(@__ctrl137);
           
            System.Web.UI.WebControls.TextBox @__ctrl138;
            @__ctrl138 = this.__BuildControlGenericField2FieldType();
            @__parser.AddParsedSubObject(@__ctrl138);
            
            System.Web.UI.LiteralControl @__ctrl139;
            @__ctrl139 = this.__BuildControl__control938();
            @__parser.AddParsedSubObject(@__ctrl139);
           
            System.Web.UI.WebControls.TextBox @__ctrl140;
            @__ctrl140 = this.__BuildControlGenericField3FieldType();
            @__parser.AddParsedSubObject(@__ctrl140);
            
            System.Web.UI.LiteralControl @__ctrl141;
            @__ctrl141 = this.__BuildControl__control939();
            @__parser.AddParsedSubObject(@__ctrl141);
           
            System.Web.UI.WebControls.TextBox @__ctrl142;
            @__ctrl142 = this.__BuildControlGenericField4FieldType();
            @__parser.AddParsedSubObject(@__ctrl142);
            
            System.Web.UI.LiteralControl @__ctrl143;
            @__ctrl143 = this.__BuildControl__control940();
            @__parser.AddParsedSubObject(@__ctrl143);
           
            System.Web.UI.WebControls.TextBox @__ctrl144;
            @__ctrl144 = this.__BuildControlGenericField5FieldType();
            @__parser.AddParsedSubObject(@__ctrl144);
            
            System.Web.UI.LiteralControl @__ctrl145;
            @__ctrl145 = this.__BuildControl__control941();
            @__parser.AddParsedSubObject(@__ctrl145);
           
            System.Web.UI.WebControls.TextBox @__ctrl146;
            @__ctrl146 = this.__BuildControlGenericField6FieldType();
            @__parser.AddParsedSubObject(@__ctrl146);
            
            System.Web.UI.LiteralControl @__ctrl147;
            @__ctrl147 = this.__BuildControl__control942();
            @__parser.AddParsedSubObject(@__ctrl147);
           
            System.Web.UI.WebControls.TextBox @__ctrl148;
            @__ctrl148 = this.__BuildControlGenericField7FieldType();
            @__parser.AddParsedSubObject(@__ctrl148);
            
            System.Web.UI.LiteralControl @__ctrl149;
            @__ctrl149 = this.__BuildControl__control943();
            @__parser.AddParsedSubObject(@__ctrl149);
           
            System.Web.UI.WebControls.TextBox @__ctrl150;
            @__ctrl150 = this.__BuildControlGenericField8FieldType();
            @__parser.AddParsedSubObject(@__ctrl150);
            
            System.Web.UI.LiteralControl @__ctrl151;
            @__ctrl151 = this.__BuildControl__control944();
            @__parser.AddParsedSubObject(@__ctrl151);
           
            System.Web.UI.WebControls.TextBox @__ctrl152;
            @__ctrl152 = this.__BuildControlGenericField9FieldType();
            @__parser.AddParsedSubObject(@__ctrl152);
            
            System.Web.UI.LiteralControl @__ctrl153;
            @__ctrl153 = this.__BuildControl__control945();
            @__parser.AddParsedSubObject(@__ctrl153);
           
            System.Web.UI.WebControls.TextBox @__ctrl154;
            @__ctrl154 = this.__BuildControlGenericField10FieldType();
            @__parser.AddParsedSubObject(@__ctrl154);
            
            System.Web.UI.LiteralControl @__ctrl155;
            @__ctrl155 = this.__BuildControl__control946();
            @__parser.AddParsedSubObject(@__ctrl155);
           
            System.Web.UI.WebControls.TextBox @__ctrl156;
            @__ctrl156 = this.__BuildControlGenericField1PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl156);
            
            System.Web.UI.LiteralControl @__ctrl157;
            @__ctrl157 = this.__BuildControl__control947();
            @__parser.AddParsedSubObject(@__ctrl157);
           
            System.Web.UI.WebControls.TextBox @__ctrl158;
            @__ctrl158 = this.__BuildControlGenericField2PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl158);
            
            System.Web.UI.LiteralControl @__ctrl159;
            @__ctrl159 = this.__BuildControl__control948();
            @__parser.AddParsedSubObject(@__ctrl159);
           
            System.Web.UI.WebControls.TextBox @__ctrl160;
            @__ctrl160 = this.__BuildControlGenericField3PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl160);
            
            System.Web.UI.LiteralControl @__ctrl161;
            @__ctrl161 = this.__BuildControl__control949();
            @__parser.AddParsedSubObject(@__ctrl161);
           
            System.Web.UI.WebControls.TextBox @__ctrl162;
            @__ctrl162 = this.__BuildControlGenericField4PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl162);
            
            System.Web.UI.LiteralControl @__ctrl163;
            @__ctrl163 = this.__BuildControl__control950();
            @__parser.AddParsedSubObject(@__ctrl163);
           
            System.Web.UI.WebControls.TextBox @__ctrl164;
            @__ctrl164 = this.__BuildControlGenericField5PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl164);
            
            System.Web.UI.LiteralControl @__ctrl165;
            @__ctrl165 = this.__BuildControl__control951();
            @__parser.AddParsedSubObject(@__ctrl165);
           
            System.Web.UI.WebControls.TextBox @__ctrl166;
            @__ctrl166 = this.__BuildControlGenericField6PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl166);
            
            System.Web.UI.LiteralControl @__ctrl167;
            @__ctrl167 = this.__BuildControl__control952();
            @__parser.AddParsedSubObject(@__ctrl167);
           
            System.Web.UI.WebControls.TextBox @__ctrl168;
            @__ctrl168 = this.__BuildControlGenericField7PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl168);
            
            System.Web.UI.LiteralControl @__ctrl169;
            @__ctrl169 = this.__BuildControl__control953();
            @__parser.AddParsedSubObject(@__ctrl169);
           
            System.Web.UI.WebControls.TextBox @__ctrl170;
            @__ctrl170 = this.__BuildControlGenericField8PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl170);
            
            System.Web.UI.LiteralControl @__ctrl171;
            @__ctrl171 = this.__BuildControl__control954();
            @__parser.AddParsedSubObject(@__ctrl171);
           
            System.Web.UI.WebControls.TextBox @__ctrl172;
            @__ctrl172 = this.__BuildControlGenericField9PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl172);
            
            System.Web.UI.LiteralControl @__ctrl173;
            @__ctrl173 = this.__BuildControl__control955();
            @__parser.AddParsedSubObject(@__ctrl173);
           
            System.Web.UI.WebControls.TextBox @__ctrl174;
            @__ctrl174 = this.__BuildControlGenericField10PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl174);
            
            System.Web.UI.LiteralControl @__ctrl175;
            @__ctrl175 = this.__BuildControl__control956();
            @__parser.AddParsedSubObject(@__ctrl175);
           
            System.Web.UI.WebControls.TextBox @__ctrl176;
            @__ctrl176 = this.__BuildControlOriginalWebUser_ID();
            @__parser.AddParsedSubObject(@__ctrl176);
            
            System.Web.UI.LiteralControl @__ctrl177;
            @__ctrl177 = this.__BuildControl__control957();
            @__parser.AddParsedSubObject(@__ctrl177);
           
            System.Web.UI.WebControls.TextBox @__ctrl178;
            @__ctrl178 = this.__BuildControlOriginalWebPassword_ID();
            @__parser.AddParsedSubObject(@__ctrl178);
            
            System.Web.UI.LiteralControl @__ctrl179;
            @__ctrl179 = this.__BuildControl__control958();
            @__parser.AddParsedSubObject(@__ctrl179);
           
            System.Web.UI.WebControls.TextBox @__ctrl180;
            @__ctrl180 = this.__BuildControlPrivilegedAccountID();
            @__parser.AddParsedSubObject(@__ctrl180);
            
            System.Web.UI.LiteralControl @__ctrl181;
            @__ctrl181 = this.__BuildControl__control959();
            @__parser.AddParsedSubObject(@__ctrl181);
           
            System.Web.UI.WebControls.TextBox @__ctrl182;
            @__ctrl182 = this.__BuildControlUserHasPermissionsToPrivilegedAccountCredential();
            @__parser.AddParsedSubObject(@__ctrl182);
            
            System.Web.UI.LiteralControl @__ctrl183;
            @__ctrl183 = this.__BuildControl__control960();
            @__parser.AddParsedSubObject(@__ctrl183);
           
            System.Web.UI.WebControls.TextBox @__ctrl184;
            @__ctrl184 = this.__BuildControlPermalink();
            @__parser.AddParsedSubObject(@__ctrl184);
            
            System.Web.UI.LiteralControl @__ctrl185;
            @__ctrl185 = this.__BuildControl__control961();
            @__parser.AddParsedSubObject(@__ctrl185);
           
            System.Web.UI.WebControls.TextBox @__ctrl186;
            @__ctrl186 = this.__BuildControlIE11PasswordFieldFix();
            @__parser.AddParsedSubObject(@__ctrl186);
            
            System.Web.UI.LiteralControl @__ctrl187;
            @__ctrl187 = this.__BuildControl__control962();
            @__parser.AddParsedSubObject(@__ctrl187);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl188;
            @__ctrl188 = this.__BuildControlTitle_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl188);
            
            System.Web.UI.LiteralControl @__ctrl189;
            @__ctrl189 = this.__BuildControl__control963();
            @__parser.AddParsedSubObject(@__ctrl189);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl190;
            @__ctrl190 = this.__BuildControlUserName_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl190);
            
            System.Web.UI.LiteralControl @__ctrl191;
            @__ctrl191 = this.__BuildControl__control964();
            @__parser.AddParsedSubObject(@__ctrl191);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl192;
            @__ctrl192 = this.__BuildControlDescription_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl192);
            
            System.Web.UI.LiteralControl @__ctrl193;
            @__ctrl193 = this.__BuildControl__control965();
            @__parser.AddParsedSubObject(@__ctrl193);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl194;
            @__ctrl194 = this.__BuildControlGenericField1_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl194);
            
            System.Web.UI.LiteralControl @__ctrl195;
            @__ctrl195 = this.__BuildControl__control966();
            @__parser.AddParsedSubObject(@__ctrl195);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl196;
            @__ctrl196 = this.__BuildControlGenericField2_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl196);
            
            System.Web.UI.LiteralControl @__ctrl197;
            @__ctrl197 = this.__BuildControl__control967();
            @__parser.AddParsedSubObject(@__ctrl197);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl198;
            @__ctrl198 = this.__BuildControlGenericField3_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl198);
            
            System.Web.UI.LiteralControl @__ctrl199;
            @__ctrl199 = this.__BuildControl__control968();
            @__parser.AddParsedSubObject(@__ctrl199);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl200;
            @__ctrl200 = this.__BuildControlGenericField4_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl200);
            
            System.Web.UI.LiteralControl @__ctrl201;
            @__ctrl201 = this.__BuildControl__control969();
            @__parser.AddParsedSubObject(@__ctrl201);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl202;
            @__ctrl202 = this.__BuildControlGenericField5_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl202);
            
            System.Web.UI.LiteralControl @__ctrl203;
            @__ctrl203 = this.__BuildControl__control970();
            @__parser.AddParsedSubObject(@__ctrl203);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl204;
            @__ctrl204 = this.__BuildControlGenericField6_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl204);
            
            System.Web.UI.LiteralControl @__ctrl205;
            @__ctrl205 = this.__BuildControl__control971();
            @__parser.AddParsedSubObject(@__ctrl205);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl206;
            @__ctrl206 = this.__BuildControlGenericField7_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl206);
            
            System.Web.UI.LiteralControl @__ctrl207;
            @__ctrl207 = this.__BuildControl__control972();
            @__parser.AddParsedSubObject(@__ctrl207);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl208;
            @__ctrl208 = this.__BuildControlGenericField8_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl208);
            
            System.Web.UI.LiteralControl @__ctrl209;
            @__ctrl209 = this.__BuildControl__control973();
            @__parser.AddParsedSubObject(@__ctrl209);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl210;
            @__ctrl210 = this.__BuildControlGenericField9_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl210);
            
            System.Web.UI.LiteralControl @__ctrl211;
            @__ctrl211 = this.__BuildControl__control974();
            @__parser.AddParsedSubObject(@__ctrl211);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl212;
            @__ctrl212 = this.__BuildControlGenericField10_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl212);
            
            System.Web.UI.LiteralControl @__ctrl213;
            @__ctrl213 = this.__BuildControl__control975();
            @__parser.AddParsedSubObject(@__ctrl213);
           
            System.Web.UI.WebControls.CustomValidator @__ctrl214;
            @__ctrl214 = this.__BuildControlAccountType_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl214);
            
            System.Web.UI.LiteralControl @__ctrl215;
            @__ctrl215 = this.__BuildControl__control976();
            @__parser.AddParsedSubObject(@__ctrl215);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl216;
            @__ctrl216 = this.__BuildControlURL_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl216);
            
            System.Web.UI.LiteralControl @__ctrl217;
            @__ctrl217 = this.__BuildControl__control977();
            @__parser.AddParsedSubObject(@__ctrl217);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl218;
            @__ctrl218 = this.__BuildControlPassword_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl218);
            
            System.Web.UI.LiteralControl @__ctrl219;
            @__ctrl219 = this.__BuildControl__control978();
            @__parser.AddParsedSubObject(@__ctrl219);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl220;
            @__ctrl220 = this.__BuildControlConfirmPassword_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl220);
            
            System.Web.UI.LiteralControl @__ctrl221;
            @__ctrl221 = this.__BuildControl__control979();
            @__parser.AddParsedSubObject(@__ctrl221);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl222;
            @__ctrl222 = this.__BuildControlExpiryDate_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl222);
            
            System.Web.UI.LiteralControl @__ctrl223;
            @__ctrl223 = this.__BuildControl__control980();
            @__parser.AddParsedSubObject(@__ctrl223);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl224;
            @__ctrl224 = this.__BuildControlNotes_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl224);
            
            System.Web.UI.LiteralControl @__ctrl225;
            @__ctrl225 = this.__BuildControl__control981();
            @__parser.AddParsedSubObject(@__ctrl225);
           
            System.Web.UI.WebControls.CompareValidator @__ctrl226;
            @__ctrl226 = this.__BuildControlCompareValidator1();
            @__parser.AddParsedSubObject(@__ctrl226);
            
            System.Web.UI.LiteralControl @__ctrl227;
            @__ctrl227 = this.__BuildControl__control982();
            @__parser.AddParsedSubObject(@__ctrl227);
           
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl228;
            @__ctrl228 = this.__BuildControlRegularExpressionValidator1();
            @__parser.AddParsedSubObject(@__ctrl228);
            
            System.Web.UI.LiteralControl @__ctrl229;
            @__ctrl229 = this.__BuildControl__control983();
            @__parser.AddParsedSubObject(@__ctrl229);
           
            System.Web.UI.WebControls.ValidationSummary @__ctrl230;
            @__ctrl230 = this.__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl230);
            
            System.Web.UI.LiteralControl @__ctrl231;
            @__ctrl231 = this.__BuildControl__control984();
            @__parser.AddParsedSubObject(@__ctrl231);
           
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl232;
            @__ctrl232 = this.__BuildControlhiddenPasswordField();
            @__parser.AddParsedSubObject(@__ctrl232);
            
            System.Web.UI.LiteralControl @__ctrl233;
            @__ctrl233 = this.__BuildControl__control985();
            @__parser.AddParsedSubObject(@__ctrl233);
           
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl234;
            @__ctrl234 = this.__BuildControlhidingClass();
            @__parser.AddParsedSubObject(@__ctrl234);
            
            System.Web.UI.LiteralControl @__ctrl235;
            @__ctrl235 = this.__BuildControl__control986();
            @__parser.AddParsedSubObject(@__ctrl235);
           
            System.Web.UI.WebControls.Button @__ctrl236;
            @__ctrl236 = this.__BuildControlSaveButton2();
            @__parser.AddParsedSubObject(@__ctrl236);
            
            System.Web.UI.LiteralControl @__ctrl237;
            @__ctrl237 = this.__BuildControl__control987();
            @__parser.AddParsedSubObject(@__ctrl237);
           
            System.Web.UI.WebControls.LinkButton @__ctrl238;
            @__ctrl238 = this.__BuildControlAddAuditLink();
            @__parser.AddParsedSubObject(@__ctrl238);
            
            System.Web.UI.LiteralControl @__ctrl239;
            @__ctrl239 = this.__BuildControl__control988();
            @__parser.AddParsedSubObject(@__ctrl239);
           
            System.Web.UI.WebControls.Button @__ctrl240;
            @__ctrl240 = this.__BuildControlStartTimerButton();
            @__parser.AddParsedSubObject(@__ctrl240);
            
            System.Web.UI.LiteralControl @__ctrl241;
            @__ctrl241 = this.__BuildControl__control989();
            @__parser.AddParsedSubObject(@__ctrl241);
            
            passwords_shared_editpassword_aspx __intParser = this;
            __intParser.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41732, 142908, false });
            return @__ctrl;
        }
    }
}
