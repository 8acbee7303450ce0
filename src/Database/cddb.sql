-- CardioData database schema (the SQL Server Compact file cddb.sdf).
-- The build runs this script with sqlite3 into cddb.sdf beside CardioData.exe; the program opens it
-- through the System.Data.SqlServerCe stand-in. Column types are the SQL Server names whose .NET
-- types the code reads back: int -> Int32, bit -> Boolean, datetime -> DateTime, float -> Double,
-- money -> Decimal, nvarchar/ntext -> String, image -> byte[]. Every table keys on an ID that
-- numbers itself. Where the code reads rows by position (PatientsTbl, ExaminationsTbl), the
-- columns follow the order of the program's INSERT lists.

create table [AggeioplastikesTbl] (
    [ID] integer primary key autoincrement,
    [PatientID] int,
    [ExamDate] datetime,
    [EndeixiIDs] nvarchar(255),
    [OdosIDs] nvarchar(255),
    [NoOfAggeia] int,
    [NoOfStenwseis] int,
    [Remarks] ntext,
    [Empty1] nvarchar(255),
    [Empty2] nvarchar(255),
    [Empty3] nvarchar(255)
);

create table [AppointmentsTbl] (
    [ID] integer primary key autoincrement,
    [AllProperties] image,
    [StartDate] datetime,
    [EndDate] datetime,
    [Subject] nvarchar(255),
    [Location] nvarchar(255),
    [AppActionsIDs] nvarchar(255),
    [AppActionsText] ntext,
    [PatientID] int,
    [AppUserID] int
);

create table [DefaultFieldsTbl] (
    [ID] integer primary key autoincrement,
    [FieldOrder] int,
    [FieldExamination] int,
    [FieldCategory] int,
    [ShowField] bit,
    [FisiologikiTimi] nvarchar(255),
    [FieldClientName] nvarchar(255),
    [FieldName] nvarchar(255)
);

-- The standard fields of the blood tests and echos (FieldExamination: Program.EXAMINATIONS;
-- FieldCategory: AIMATOS_CATEGORIES / HXOKARDIOGRAFIKH_CATEGORIES, the tab that shows them), each
-- with its Field*/Color* columns in the exam's table: the forms build their insert from them and
-- need at least one. Haemoglobin in the general blood count, Sm in the mitral annulus TDI.
insert into [DefaultFieldsTbl] ([FieldOrder], [FieldExamination], [FieldCategory], [ShowField], [FisiologikiTimi], [FieldClientName], [FieldName]) values (1, 0, 0, 1, '', 'Hb', 'FieldHb');
insert into [DefaultFieldsTbl] ([FieldOrder], [FieldExamination], [FieldCategory], [ShowField], [FisiologikiTimi], [FieldClientName], [FieldName]) values (1, 1, 11, 1, '', 'Sm', 'FieldSm');

create table [EntryLists2Tbl] (
    [ID] integer primary key autoincrement,
    [EntryName] nvarchar(255),
    [EntryType] int,
    [EntryIsActive] bit
);

create table [EntryListsTbl] (
    [ID] integer primary key autoincrement,
    [EntryName] nvarchar(255),
    [EntryType] int,
    [EntryIsActive] bit
);

create table [EpembaseisTbl] (
    [ID] integer primary key autoincrement,
    [PatientID] int,
    [EpembasiDate] datetime,
    [BYPASS_Text] ntext,
    [BYPASS_Other] nvarchar(255),
    [BYPASS_Epiplokes] ntext,
    [VALVIDES_HasAorti] bit,
    [VALVIDES_HasMitroeidis] bit,
    [VALVIDES_HasTriglwxina] bit,
    [VALVIDES_HasPneumoniki] bit,
    [VALVIDES_ValvidaAortis] int,
    [VALVIDES_ValvidaAortisKeimeno] ntext,
    [VALVIDES_ValvidaMitroeidis] int,
    [VALVIDES_ValvidaMitroeidisKeimeno] ntext,
    [VALVIDES_ValvidaTriglwxinas] int,
    [VALVIDES_ValvidaTriglwxinasKeimeno] ntext,
    [VALVIDES_ValvidaPneumonikis] int,
    [VALVIDES_ValvidaPneumonikisKeimeno] ntext,
    [VALVIDES_Epiplokes] ntext,
    [REST_HasDiaxwristikoAneurismaAortis] bit,
    [REST_HasSiglisiMesokolpikisEpikoinwnias] bit,
    [REST_HasSiglisiMesokoiliakisEpikoinwnias] bit,
    [Paratiriseis] ntext
);

create table [ExamFilesTbl] (
    [ID] integer primary key autoincrement,
    [FileFileName] nvarchar(255),
    [ExamID] int
);

create table [ExamImagesTbl] (
    [ID] integer primary key autoincrement,
    [ExamID] int,
    [ImgFileName] nvarchar(255)
);

create table [ExamVideosTbl] (
    [ID] integer primary key autoincrement,
    [VideoFileName] nvarchar(255),
    [ExamID] int
);

create table [ExaminationsTbl] (
    [ID] integer primary key autoincrement,
    [PatientID] int,
    [ProselefsiDate] datetime,
    [AitiaProselefsisIDs] nvarchar(255),
    [ParousaNososRemarks] ntext,
    [Ypsos] int,
    [Varos] float,
    [BMI] float,
    [WHR] float,
    [GenikiEmfanisiIDs] nvarchar(255),
    [GenikiEmfanisiRemarks] ntext,
    [SwmatometrikaRemarks] ntext,
    [ARTHRIAKOS_Sixnotita] int,
    [SfigmosNotNormal] int,
    [PoiotitaArtiriakouSfigmouIDs] nvarchar(255),
    [ArtiriakosRemarks] ntext,
    [ARTHRIAKH_PIESH_Systoliki] int,
    [ARTHRIAKH_PIESH_Diastoliki] int,
    [ARTHRIAKH_PIESH_OrthiaSystoliki] int,
    [ARTHRIAKH_PIESH_OrthiaDiastoliki] int,
    [ARTHRIAKH_PIESH_DiaforaStiBraxionio] bit,
    [ARTHRIAKH_PIESH_DiaforaStinBraxionioText] ntext,
    [DermaKaiBlennIDs] nvarchar(255),
    [AkraIDs] nvarchar(255),
    [OidimaIDs] nvarchar(255),
    [DiatasiSfaggitidwn] bit,
    [DermaAkraOidimaRemarks] ntext,
    [ANAPNEYSTIKO_Dyspnoia] bit,
    [DispnoiaIDs] nvarchar(255),
    [AkroasiThwrakosIDs] nvarchar(255),
    [AnapneustikoRemarks] ntext,
    [KARDIAKH_EXETASI_S1] nvarchar(255),
    [KARDIAKH_EXETASI_S2] nvarchar(255),
    [KARDIAKH_EXETASI_S3] int,
    [KARDIAKH_EXETASI_S4] int,
    [KARDIAKH_EXETASI_KLIK] int,
    [KARDIAKH_EXETASI_KLIKText] ntext,
    [KARDIAKH_EXETASI_Fisimata] int,
    [KARDIAKH_EXETASI_FisimataSystoliko] nvarchar(255),
    [KARDIAKH_EXETASI_FisimataDiastoliko] nvarchar(255),
    [KardiakiExetasiRemarks] ntext,
    [KOILIA_Hpatomagalia] int,
    [KOILIA_HpatomegaliaText] ntext,
    [KOILIA_HpatosfagidikiPalindromis] int,
    [KOILIA_HpatosfagidikiPalindromisText] ntext,
    [KOILIA_Askitis] int,
    [KOILIA_AskitisText] ntext,
    [KOILIA_Splinomegalia] int,
    [KOILIA_SplinomegaliaText] ntext,
    [KOILIA_SfixeisKoiliakisAortis] nvarchar(255),
    [KOILIA_Fisima] int,
    [KOILIA_FisimaText] ntext,
    [KoiliaRemarks] ntext,
    [PERIFERIKES_Thesi1] int,
    [PERIFERIKES_Thesi2] int,
    [PERIFERIKES_Thesi3] int,
    [PERIFERIKES_Thesi4] int,
    [PERIFERIKES_Thesi5] int,
    [PERIFERIKES_Thesi6] int,
    [PERIFERIKES_Thesi7] int,
    [PERIFERIKES_Thesi8] int,
    [PERIFERIKES_Thesi9] int,
    [PERIFERIKES_Thesi10] int,
    [PERIFERIKES_Thesi11] int,
    [PERIFERIKES_Thesi12] int,
    [HLEKTRO_Sixnotita] int,
    [HLEKTRO_AF] bit,
    [HLEKTRO_PVCs] bit,
    [HLEKTRO_RBBB] bit,
    [HLEKTRO_LBBB] bit,
    [HLEKTRO_LAH] bit,
    [HLEKTRO_LPH] bit,
    [HLEKTRO_DiataraxesSTT] bit,
    [HLEKTRO_YparxiQ] bit,
    [HLEKTRO_LVH] bit,
    [HLEKTRO_Other] bit,
    [HLEKTRO_OtherText] ntext,
    [HLEKTRO_Remarks] ntext,
    [THORAKOS_KTHD] nvarchar(255),
    [THORAKOS_Simforisi] bit,
    [THORAKOS_PlevritikiSilogaAristera] bit,
    [THORAKOS_PlevritikiSilogiDexia] bit,
    [THORAKOS_Other] bit,
    [THORAKOS_OtherText] ntext,
    [THORAKOS_Remarks] ntext,
    [ANAZHTHSH_Stithagxi] int,
    [ANAZHTHSH_Spinthirografima] int,
    [ANAZHTHSH_SpinthirografimaRemarks] ntext,
    [ANAZHTHSH_StressEcho] nvarchar(255),
    [HOLTER_Sap] int,
    [HOLTER_Dap] int,
    [HOLTER_Deeper] int,
    [HOLTER_Pathologiko] int,
    [HOLTER_Remarks] ntext,
    [WRH_BasikosRythmos] nvarchar(255),
    [WRH_MaximumHR] int,
    [WRH_MinimumHR] int,
    [WRH_EpeisodiaYperkiliakisTaxykardias] int,
    [WRH_EpisodiaKolpikisMarmarigis] int,
    [WRH_EktopiKoiliakiDrastiriotita] int,
    [WRH_ArithmosAna24wro] int,
    [WRH_EpisodiaNSVT] int,
    [WRH_EpisodiaSVT] int,
    [WRH_MaxSixnotita] int,
    [WRH_Alles] nvarchar(255),
    [WRH_Remarks] ntext,
    [DEXIOSKATHETIRIASMOS_RA] int,
    [DEXIOSKATHETIRIASMOS_RV] int,
    [DEXIOSKATHETIRIASMOS_PAMean] int,
    [DEXIOSKATHETIRIASMOS_SPAP] int,
    [DEXIOSKATHETIRIASMOS_DPAP] int,
    [DEXIOSKATHETIRIASMOS_PCW] int,
    [DEXIOSKATHETIRIASMOS_CO] int,
    [DEXIOSKATHETIRIASMOS_PVR] int,
    [DEXIOSKATHETIRIASMOS_SVR] int,
    [DEXIOSKATHETIRIASMOS_Remarks] ntext,
    [SPIROMETRISI_FEV1] float,
    [SPIROMETRISI_FVC] float,
    [SPIROMETRISI_FEV_FVC] float,
    [SPIROMETRISI_TLC] float,
    [SPIROMETRISI_VC] float,
    [SPIROMETRISI_TLCO] float,
    [SPIROMETRISI_Remarks] ntext,
    [RADIOISOTOPIKI_KEAristeris] int,
    [RADIOISOTOPIKI_KEDexias] int,
    [RADIOISOTOPIKI_Remarks] ntext,
    [ORSIMA_QRSDuration] float,
    [OPSIMA_RMSLast] float,
    [OPSIMA_DurationUnder] float,
    [OPSIMA_Remarks] ntext,
    [DiagnosiIDs] nvarchar(255),
    [Diagnosi] ntext,
    [AppUserID] int,
    [HLEKTRO_SR] int,
    [HOLTER_AP_Day_S] float,
    [HOLTER_AP_Day_D] float,
    [HOLTER_AP_Night_S] float,
    [HOLTER_AP_Night_D] float,
    [HOLTER_AP_24w_S] float,
    [HOLTER_AP_24w_D] float
);

create table [ExetasiTameiouTbl] (
    [ID] integer primary key autoincrement,
    [TameioID] int,
    [OrderOfAppearence] int,
    [IsActive] bit,
    [TypeOfExetasi] nvarchar(255),
    [KostosExetasis] float,
    [ReportOnoma] nvarchar(255)
);

create table [ExetasisAimatosTbl] (
    [ID] integer primary key autoincrement,
    [PatientID] int,
    [ExetasiDate] datetime,
    [AimatosRemarks] nvarchar(4000),
    [FieldHb] nvarchar(255),
    [ColorHb] int
);

create table [ExetasisTbl] (
    [ID] integer primary key autoincrement,
    [PatientID] int,
    [DateOfExetasi] datetime,
    [ArithmosEntolis] nvarchar(255),
    [IsInIatreio] bit,
    [TypeOfExetasi] nvarchar(255),
    [KostosExetasis] float,
    [HasIatrikesPraxeis] bit,
    [IatrikesPraxeisIDs] nvarchar(255),
    [Diagnosi] int,
    [TameioID] int,
    [IsEpistrofi] bit,
    [IsActive] bit,
    [IsOpened] bit,
    [DiagnosiID] int
);

create table [ExtraFieldsTbl] (
    [ID] integer primary key autoincrement,
    [FieldOrder] int,
    [FieldExamination] int,
    [FieldCategory] int,
    [ShowField] bit,
    [FisiologikiTimi] nvarchar(255),
    [FieldName] nvarchar(255),
    [ArxikiTimi] nvarchar(4000)
);

create table [ExtraFieldsValuesTbl] (
    [ID] integer primary key autoincrement,
    [ExamID] int,
    [FieldExaminationID] int,
    [FieldValue] nvarchar(255),
    [FieldColor] int
);

create table [FarmakaTbl] (
    [ID] integer primary key autoincrement,
    [CategoryID] int,
    [Name] nvarchar(255),
    [Periektikotita] nvarchar(255),
    [Morfi] int,
    [Syskeuasia] int,
    [Dosologia] nvarchar(255),
    [DrastikiOusia] nvarchar(255),
    [Antendeixeis] nvarchar(255),
    [AnepithimitesEnergeies] nvarchar(255),
    [Comments] ntext,
    [IsListaEOF] bit,
    [IsActive] bit
);

create table [HolidaysTbl] (
    [ID] integer primary key autoincrement,
    [IsForever] bit,
    [HolYear] int,
    [HolMonth] int,
    [HolDay] int,
    [HolName] nvarchar(255)
);

create table [HxokardiografikesExetasisTbl] (
    [ID] integer primary key autoincrement,
    [PatientID] int,
    [ExetasiDate] datetime,
    [Kinitikotita] nvarchar(4000),
    [HxoRemarks] nvarchar(4000),
    [FieldSm] nvarchar(255),
    [ColorSm] int
);

create table [IatrikesPraxisExetasisTbl] (
    [ID] integer primary key autoincrement,
    [IsActive] bit,
    [IsEpistrofi] bit,
    [IsOpened] bit,
    [ArithmosEntolis] nvarchar(255),
    [DateOfPraxi] datetime,
    [ExetasiID] int,
    [PatientID] int,
    [TameioID] int,
    [Diagnosi] int,
    [OnomaPraxis] nvarchar(255),
    [HasManyPraxeis] bit,
    [PraxeisIds] nvarchar(255),
    [KostosPraxisOriginal] float,
    [KostosPraxis] float,
    [DiagnosiID] int
);

create table [IatrikesPraxisTameiouTbl] (
    [ID] integer primary key autoincrement,
    [TameioID] int,
    [OnomaPraxis] nvarchar(255),
    [KostosPraxisTameiou] float,
    [IsOpened] bit,
    [IsActive] bit,
    [CategoryID] int
);

create table [ImagesTbl] (
    [ID] integer primary key autoincrement
);

create table [OAEE_DoctorsTbl] (
    [ID] integer primary key autoincrement,
    [Name] nvarchar(255),
    [Surname] nvarchar(255),
    [FatherName] nvarchar(255),
    [AFM] nvarchar(255),
    [KwdikosEidikotitas] nvarchar(255),
    [Eidikotita] nvarchar(255),
    [TelephoneIatreio] nvarchar(255),
    [TelephoneHome] nvarchar(255),
    [Mobile] nvarchar(255),
    [Fax] nvarchar(255),
    [Email] nvarchar(255),
    [AddressIatreio] nvarchar(255),
    [CityIatreio] nvarchar(255),
    [TKIatreio] nvarchar(255),
    [Nomos] int,
    [WresIatreio] nvarchar(255),
    [IsOpened] bit
);

create table [OAEE_PraxisTbl] (
    [ID] integer primary key autoincrement,
    [EktelesiDate] datetime,
    [DocID] int,
    [ArithmosParapemptikou] nvarchar(255),
    [OlikoPoso] float,
    [ArithmosDeltiouParoxis] nvarchar(255),
    [DeltioDate] datetime,
    [PosoSymmetoxis] float,
    [AitoumenoPoso] float,
    [PraxiID] ntext,
    [PatientID] int
);

create table [PatientsFarmakeytikesAgogesTbl] (
    [ID] integer primary key autoincrement,
    [PatientID] int,
    [AgogiDate] datetime,
    [FarmakoID] int,
    [AgogiIsRunning] int,
    [FarmakoCategoryID] int,
    [Dosologia] nvarchar(255),
    [Syxnotita] nvarchar(255),
    [Remarks] ntext
);

create table [PatientsTbl] (
    [ID] integer primary key autoincrement,
    [RegistrationDate] datetime,
    [fName] nvarchar(255),
    [lName] nvarchar(255),
    [Sex] int,
    [BirthDate] datetime,
    [Profession] int,
    [Address] nvarchar(255),
    [City] nvarchar(255),
    [TK] nvarchar(255),
    [TelHome] nvarchar(255),
    [TelJob] nvarchar(255),
    [TelMobile] nvarchar(255),
    [TelFax] nvarchar(255),
    [Email] nvarchar(255),
    [Nomos] int,
    [AsfalistikoTameio] int,
    [KwdikosTameiou] nvarchar(255),
    [KwdikosMelous] nvarchar(255),
    [IsAmesaAsfalismenos] bit,
    [DeltioTautotitas] nvarchar(255),
    [PM] int,
    [IsMarried] bit,
    [HasChildren] bit,
    [NoOfChildren] int,
    [StoryTellerType] int,
    [StoryTellerIntegrity] int,
    [Systinwn] nvarchar(255),
    [Dislipidaimia] bit,
    [DislipidaimiaText] ntext,
    [ArtiriakiYpertasi] bit,
    [ArtiriakiYpertasiXronos] int,
    [ArtiriakiYpertasiXronosType] int,
    [MemonomeniSystoliki] bit,
    [RithmisiKali] bit,
    [ArtiriakiOnAgogi] bit,
    [AtririakiRemarks] ntext,
    [SakxarodisDiabitis] bit,
    [SakxarodisDiabitisType] int,
    [SakxarodisDiabitisXronos] int,
    [SakxarodisDiabitisXronosType] int,
    [SakxarodisDiabitisInsoulini] bit,
    [SakxarodisDiabitisYpoglikaimikaDiskia] bit,
    [SakxarodisDiabitisMonoDiaita] bit,
    [SakxarodisDiabitisRemarks] ntext,
    [IsSmoker] bit,
    [IsSmokerXronos] int,
    [IsSmokerXronosType] int,
    [IsSmokerHowMuch] int,
    [IsSmokerRemarks] ntext,
    [KlironomikiEpibarinsi] bit,
    [KlironomikiEpibarinsiText] ntext,
    [Allergies] bit,
    [AllergiesFarmakaIDs] nvarchar(255),
    [AllergiesRemarks] ntext,
    [AlloiParagontesKindinou] bit,
    [AlloiParagontesKindinouIDs] nvarchar(255),
    [ParagontesKindynouRemarks] ntext,
    [SN_StefaniaiaNososExists] bit,
    [SN_XroniaStatheriStithagxoi] bit,
    [SN_XroniaStatheriStithagxoiRemarks] ntext,
    [SN_IstorikoEmfragmatosExists] bit,
    [SN_EmfragmataDetails] ntext,
    [SN_IstorikoEmfragmatosRemarks] ntext,
    [KA_KardiakiAneparkia] bit,
    [KA_KardiakiAneparkiaTypeID] int,
    [KA_KardiakiAneparkiaRemarks] ntext,
    [V_Valvidopatheia] bit,
    [V_ValvidopatheiaIDs] nvarchar(255),
    [V_ValvidopatheiaVaritita] nvarchar(255),
    [V_ValvidopatheiaXeirourgikiApokatastasi] bit,
    [V_ValvidopatheiaTyposValvidas] nvarchar(255),
    [V_ValvidopatheiaRemarks] ntext,
    [AI_ArithmiologikoIstoriko] bit,
    [AI_ArithmiologikoIstorikoIds] nvarchar(255),
    [AI_HasApinidoti] bit,
    [AI_Apinidotis] nvarchar(255),
    [AI_ApinidotisImplantationDate] datetime,
    [AI_HasBimatodoti] bit,
    [AI_Bimatodotis] nvarchar(255),
    [AI_BimatodotisImplantationDate] datetime,
    [SYGGENEIS_Exists] bit,
    [SYGGENEIS_IDs] nvarchar(255),
    [KardiologikoRemarks] ntext,
    [LAI_AEE] bit,
    [LAI_Artiriopatheias] bit,
    [LAI_ArtiriopatheiasText] ntext,
    [LAI_NefrikiNosos] bit,
    [LAI_NefrikiNososText] ntext,
    [LAI_XroniaPneumonikiNosos] bit,
    [LAI_XroniaPneumonikiNososText] ntext,
    [LAI_NososThyreoeidous] bit,
    [LAI_TypeOfThyreoeidis] int,
    [LAI_TypeOfThyreoeidisOther] int,
    [LAI_NososThyreoeidousRemarks] ntext,
    [LAI_NefrikiAnepatkeia] bit,
    [LAI_NefrikiAnepatkeiaType] int,
    [LAI_NefrikiOther] bit,
    [LAI_NefrikiOtherID] int,
    [LAI_NososKolagonou] bit,
    [LAI_NososKolagonouType] nvarchar(255),
    [LAI_NososGES] bit,
    [LAI_Neoplasia] bit,
    [LAI_NososProstati] bit,
    [LAI_AllesEpembaseis] bit,
    [LAI_AllesEpembaseisIDs] nvarchar(255),
    [LAI_Remarks] ntext,
    [ImageFolderName] nvarchar(255),
    [ImageIsRegistered] bit,
    [ImageFileName] nvarchar(255),
    [ImportedFromTameia] bit,
    [AppUserID] int,
    [OnomatepwnymoAsfalismenou] nvarchar(255),
    [AMKA] nvarchar(255),
    [SN_OtherIDs] nvarchar(255),
    [LAI_NososKarwtidwn] int
);

create table [Records] (
    [ID] integer primary key autoincrement,
    [RecordType] int,
    [RecordTitle] nvarchar(255),
    [RecordText] ntext,
    [IsOpened] bit
);

create table [Records2] (
    [ID] integer primary key autoincrement,
    [RecordType] int,
    [RecordTitle] nvarchar(255),
    [RecordText] ntext,
    [IsOpened] bit
);

create table [StadiaTK] (
    [ID] integer primary key autoincrement,
    [StadioOrder] int,
    [StadioName] nvarchar(255),
    [StadioSpeed] float,
    [StadioKlisi] float,
    [StadioDiarkeia] float
);

create table [StefaniografiesTbl] (
    [ID] integer primary key autoincrement,
    [PatientID] int,
    [StefDate] datetime,
    [StelexosExists] bit,
    [StelexosEggisExists] bit,
    [StelexosEggisStenosi] int,
    [StelexosMesoExists] bit,
    [StelexosMesoStenosi] int,
    [StelexosApoExists] bit,
    [StelexosApoStenosi] int,
    [ProsthiosKationExists] bit,
    [ProsthiosKationEggisExists] bit,
    [ProsthiosKationEggisStenosi] int,
    [ProsthiosKationMesoExists] bit,
    [ProsthiosKationMesoStenosi] int,
    [ProsthiosKationApoExists] bit,
    [ProsthiosKationApoStenosi] int,
    [DiagoniosExists] bit,
    [DiagoniosEggisExists] bit,
    [DiagoniosEggisStenosi] int,
    [DiagoniosMesoExists] bit,
    [DiagoniosMesoStenosi] int,
    [DiagoniosApoExists] bit,
    [DiagoniosApoStenosi] int,
    [PerispomeniExists] bit,
    [PerispomeniEggisExists] bit,
    [PerispomeniEggisStenosi] int,
    [PerispomeniMesoExists] bit,
    [PerispomeniMesoStenosi] int,
    [PerispomeniApoExists] bit,
    [PerispomeniApoStenosi] int,
    [EpixiliosExists] bit,
    [EpixiliosEggisExists] bit,
    [EpixiliosEggisStenosi] int,
    [EpixiliosMesoExists] bit,
    [EpixiliosMesoStenosi] int,
    [EpixiliosApoExists] bit,
    [EpixiliosApoStenosi] int,
    [DiamesosExists] int,
    [DiamesosEggisExists] int,
    [DiamesosEggisStenosi] int,
    [DiamesosMesoExists] int,
    [DiamesosMesoStenosi] int,
    [DiamesosApoExists] int,
    [DiamesosApoStenosi] int,
    [OpisthiosKationExists] bit,
    [OpisthiosKationEggisExists] bit,
    [OpisthiosKationEggisStenosi] int,
    [OpisthiosKationMesoExists] bit,
    [OpisthiosKationMesoStenosi] int,
    [OpisthiosKationApoExists] bit,
    [OpisthiosKationApoStenosi] int,
    [Aggeioplastiki] nvarchar(255),
    [Remarks] ntext,
    [EFExists] bit,
    [EFStenosi] int
);

create table [StenwsisTbl] (
    [ID] integer primary key autoincrement,
    [StenosiOrder] nvarchar(255),
    [AggeioplastikiID] int,
    [ArxikiStenosi] nvarchar(255),
    [EntopisiIDs] nvarchar(255),
    [KathetiresDetails] ntext,
    [OdigosKathetiras] int,
    [OdigoSyrma] int,
    [YpolimatikiStenosi] nvarchar(255),
    [Empty1] nvarchar(255),
    [Empty2] nvarchar(255),
    [Empty3] nvarchar(255)
);

create table [TKTbl] (
    [ID] integer primary key autoincrement,
    [TKDate] datetime,
    [Aities] nvarchar(255),
    [HREMIA_BPS] int,
    [HREMIA_BPD] int,
    [HREMIA_KS] int,
    [ORTHIOS_BPS] int,
    [ORTHIOS_BPD] int,
    [ORTHIOS_KS] int,
    [TKVars] ntext,
    [AfterTKVars] ntext,
    [AitiesDiakopis] nvarchar(255),
    [Erminies] nvarchar(255),
    [MAX_Anamenomeni] int,
    [MAX_Epiteuxthisa] int,
    [MAX_Pososto_Epiteuxthisa] int,
    [MAX_Pososto_Time] float,
    [Diarkeia] float,
    [ApantisiAP] nvarchar(255),
    [Mets] int,
    [SapXSixnotita] int,
    [Remarks] ntext,
    [PatientID] int
);

create table [TameiaEntriesTbl] (
    [ID] integer primary key autoincrement,
    [EntryName] nvarchar(255),
    [EntryType] int,
    [EntryIsActive] bit
);

create table [TameiaTbl] (
    [ID] integer primary key autoincrement,
    [ArxikaTameiou] nvarchar(255),
    [Name] nvarchar(255),
    [PosostoMeiwsis] money
);

create table [UserDocDataTbl] (
    [ID] integer primary key autoincrement,
    [IsUpdated] bit,
    [logoIsRegistered] bit,
    [logoFileName] nvarchar(255),
    [Name] nvarchar(255),
    [Surname] nvarchar(255),
    [FatherName] nvarchar(255),
    [AFM] nvarchar(255),
    [DOY] nvarchar(255),
    [KwdikosEidikotitas] nvarchar(255),
    [AMTSAY] nvarchar(255),
    [Eidikotita] nvarchar(255),
    [TelephoneIatreio] nvarchar(255),
    [TelephoneHome] nvarchar(255),
    [Mobile] nvarchar(255),
    [Fax] nvarchar(255),
    [Email] nvarchar(255),
    [AddressIatreio] nvarchar(255),
    [CityIatreio] nvarchar(255),
    [TKIatreio] nvarchar(255),
    [WresIatreio] nvarchar(255),
    [Nomos] int
);

create table [Users] (
    [ID] integer primary key autoincrement,
    [un] nvarchar(255),
    [pass] nvarchar(255),
    [IsAdministrator] bit,
    [FirstName] nvarchar(255),
    [LastName] nvarchar(255),
    [Mobile] nvarchar(255),
    [Telephone] nvarchar(255),
    [JobTitle] nvarchar(255),
    [IsLoggedIn] bit
);

-- Tables the program adds to older databases (Program.ADDED_TABLES / AddedTables_SQL).
create table [CustomExams] (
    [ID] integer primary key autoincrement,
    [CustomExamName] nvarchar(200) not null,
    [CustomExamOrder] int not null
);

create table [CustomExamsActual] (
    [ID] integer primary key autoincrement,
    [ExaminationID] int not null,
    [PatientID] int not null,
    [ExamDate] datetime not null,
    [Remarks] nvarchar(4000)
);

create table [CustomExamsCategories] (
    [ID] integer primary key autoincrement,
    [ExaminationID] int not null,
    [CategoryOrder] int not null,
    [CategoryName] nvarchar(200)
);

create table [CustomExamsFields] (
    [ID] integer primary key autoincrement,
    [ExaminationID] int not null,
    [CategoryID] int not null,
    [FieldOrder] int not null,
    [FisiologikiTimi] nvarchar(200),
    [FieldName] nvarchar(200)
);

create table [CustomExamsFieldValues] (
    [ID] integer primary key autoincrement,
    [FieldID] int not null,
    [FieldValue] nvarchar(4000),
    [FieldColor] int not null,
    [ActualExamID] int not null
);

-- Rows the program expects to find.
-- The doctor's data: MainForm_Shown reads row 0 and offers to fill it in while IsUpdated is 0.
insert into [UserDocDataTbl] ([IsUpdated], [logoIsRegistered], [logoFileName], [Name], [Surname], [FatherName], [AFM], [DOY], [KwdikosEidikotitas], [AMTSAY], [Eidikotita], [TelephoneIatreio], [TelephoneHome], [Mobile], [Fax], [Email], [AddressIatreio], [CityIatreio], [TKIatreio], [WresIatreio], [Nomos])
values (0, 0, '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', 0);

-- The first user: every tool stays locked until someone logs in, and only an administrator can
-- create users (NewUser/EditUsers/DeleteUser follow Program.userIsAdministrator). EditAppUsers
-- keeps the user named "administrator" from being edited.
insert into [Users] ([un], [pass], [FirstName], [LastName], [Mobile], [Telephone], [JobTitle], [IsLoggedIn], [IsAdministrator])
values ('administrator', 'administrator', '', '', '', '', '', 0, 1);

-- The insurance funds, in the order tameiaSettings reads them (Rows[0]..Rows[16]) with the
-- initials the code matches on (ViewListOfIatrikesPraxeis2, EditOAEEPraxi, MainForm.InsertExetasi).
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Ο.Π.Α.Δ.', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Τ.Υ.Δ.Κ.Υ.', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Ν.Α.Τ.', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Τ.Α.Ξ.Υ.', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Τ.Α.Α.Π.Τ.Π.Γ.Α.', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Τ.Σ.Α.Υ.', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Τ.Α.Π.Ο.Τ.Ε.', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Τ.Α.Π.Ε.Τ.Ε.', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Τ.Α.Ι.Σ.Υ.Τ.', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('ΣΥΓΚΟΙΝΩΝΙΩΝ', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Γ.Ε.Ν. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Γ.Ε.Α. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('ΤΑΜΕΙΟ ΛΙΜΕΝΙΚΩΝ', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('Ο.Α.Ε.Ε.', 0);
insert into [TameiaTbl] ([ArxikaTameiou], [PosostoMeiwsis]) values ('ΠΑΝΕΠΙΣΤΗΜΙΟ', 0);

-- The visit types of every fund: nothing in the program adds them. The six names the code matches
-- for every fund (Functions.GetKindOfExetasiFromType, PrintAitisi's amounts, ExetasisAnalysis), in
-- the order of the visit list's type tree, whose nodes show ReportOnoma; the first row of a fund is
-- the base of the analysis. The prices are the practice's own (0 here).
insert into [ExetasiTameiouTbl] ([TameioID], [OrderOfAppearence], [IsActive], [TypeOfExetasi], [KostosExetasis], [ReportOnoma])
select [TameiaTbl].[ID], [Types].[Seira], 1, [Types].[Onoma], 0, [Types].[ReportOnoma] from [TameiaTbl], (
    select 1 as [Seira], '1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ' as [Onoma], '1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ' as [ReportOnoma]
    union all select 2, '2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ', '2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ'
    union all select 3, 'ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ', 'ΕΠΙΣΚΕΨΕΙΣ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ'
    union all select 4, '1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ', '1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ'
    union all select 5, '2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ', '2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ'
    union all select 6, 'ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ', 'ΕΠΙΣΚΕΨΕΙΣ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ'
) as [Types] order by [TameiaTbl].[ID], [Types].[Seira];

-- The stress-test stages: nothing in the program adds them, InsertNewTestKoposis builds one grid
-- row per stage from this table. The Bruce protocol (speed km/h, slope %, minutes).
insert into [StadiaTK] ([StadioOrder], [StadioName], [StadioSpeed], [StadioKlisi], [StadioDiarkeia]) values (1, '1', 2.7, 10, 3);
insert into [StadiaTK] ([StadioOrder], [StadioName], [StadioSpeed], [StadioKlisi], [StadioDiarkeia]) values (2, '2', 4.0, 12, 3);
insert into [StadiaTK] ([StadioOrder], [StadioName], [StadioSpeed], [StadioKlisi], [StadioDiarkeia]) values (3, '3', 5.5, 14, 3);
insert into [StadiaTK] ([StadioOrder], [StadioName], [StadioSpeed], [StadioKlisi], [StadioDiarkeia]) values (4, '4', 6.8, 16, 3);
insert into [StadiaTK] ([StadioOrder], [StadioName], [StadioSpeed], [StadioKlisi], [StadioDiarkeia]) values (5, '5', 8.0, 18, 3);
insert into [StadiaTK] ([StadioOrder], [StadioName], [StadioSpeed], [StadioKlisi], [StadioDiarkeia]) values (6, '6', 8.9, 20, 3);
insert into [StadiaTK] ([StadioOrder], [StadioName], [StadioSpeed], [StadioKlisi], [StadioDiarkeia]) values (7, '7', 9.7, 22, 3);

-- The act price list names each fund by Name and initials; the initials stand for both here.
update [TameiaTbl] set [Name] = [ArxikaTameiou];
