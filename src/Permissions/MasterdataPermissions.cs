/*
 * Declares permission names as public string constants, each joined at compile time from a group
 * prefix, an entity segment and an action suffix. For example, Currency is "Masterdata" +
 * ".Currency" = "Masterdata.Currency", and CreateCurrency appends ".Create" to give
 * "Masterdata.Currency.Create". Two names start from RisGroupName instead of GroupName, so they
 * sit outside the Masterdata prefix. GetAll gathers every public constant of the class by
 * reflection, so a constant added here is returned by it without any other change in this class.
 */
using Volo.Abp.Reflection;

namespace Melteria.Masterdata.Permissions;

public class MasterdataPermissions
{
    /// <summary>
    /// Root prefix of nearly every name below. Because these are const, other assemblies embed the
    /// old text at compile time and keep it until they are recompiled against a changed value.
    /// </summary>
    public const string GroupName = "Masterdata";
    /// <summary>
    /// Second prefix, used only by UseProviderIfDisabled and UseCoveragePlanIfDisabled.
    /// </summary>
    public const string RisGroupName = "Ris";

    /// <summary>
    /// Shared action suffixes carry their leading dot, so they attach straight onto an entity name
    /// with no separator added.
    /// </summary>
    public const string Create = ".Create";
    public const string Update = ".Update";
    public const string Delete = ".Delete";
    public const string Export = ".Export";
    public const string Upload = ".Upload";

    #region BodyPart Permissions
    /// <summary>
    /// Each entity base name is also the text prefix of its action names, so "Masterdata.BodyPart"
    /// begins every BodyPart name.
    /// </summary>
    public const string BodyPart = GroupName + ".BodyPart";
    /// <summary>
    /// Yields "Masterdata.BodyPart.Create"; Update and Delete follow the same joining rule.
    /// </summary>
    public const string CreateBodyPart = BodyPart + Create;
    public const string UpdateBodyPart = BodyPart + Update;
    public const string DeleteBodyPart = BodyPart + Delete;
    #endregion

    #region Currency Permissions
    /// <summary>
    /// Same four-name layout as BodyPart: base, Create, Update and Delete.
    /// </summary>
    public const string Currency = GroupName + ".Currency";
    public const string CreateCurrency = Currency + Create;
    public const string UpdateCurrency = Currency + Update;
    public const string DeleteCurrency = Currency + Delete;
    #endregion

    #region Category Permissions
    public const string Category = GroupName + ".Category";
    public const string CreateCategory = Category + Create;
    public const string UpdateCategory = Category + Update;
    public const string DeleteCategory = Category + Delete;
    #endregion

    #region Classification Permissions
    public const string Classification = GroupName + ".Classification";
    public const string CreateClassification = Classification + Create;
    public const string UpdateClassification = Classification + Update;
    public const string DeleteClassification = Classification + Delete;
    #endregion

    #region ServiceGroup Permissions
    public const string ServiceGroup = GroupName + ".ServiceGroup";
    public const string CreateServiceGroup = ServiceGroup + Create;
    public const string UpdateServiceGroup = ServiceGroup + Update;
    public const string DeleteServiceGroup = ServiceGroup + Delete;
    #endregion

    #region ServiceType Permissions
    public const string ServiceType = GroupName + ".ServiceType";
    public const string CreateServiceType = ServiceType + Create;
    public const string UpdateServiceType = ServiceType + Update;
    public const string DeleteServiceType = ServiceType + Delete;
    #endregion

    #region Service Permissions
    /// <summary>
    /// Service adds the shared Export and Upload suffixes to the usual three actions, giving
    /// "Masterdata.Service.Export" and "Masterdata.Service.Upload". Its base text
    /// "Masterdata.Service" is also a plain string prefix of every ServiceGroup, ServiceType and
    /// ServicePrice name; only the dot-separated segments tell them apart.
    /// </summary>
    public const string Service = GroupName + ".Service";
    public const string CreateService = Service + Create;
    public const string UpdateService = Service + Update;
    public const string DeleteService = Service + Delete;
    public const string ExportService = Service + Export;
    public const string UploadService = Service + Upload;
    #endregion

    #region ServicePrice Permissions
    public const string ServicePrice = GroupName + ".ServicePrice";
    public const string CreateServicePrice = ServicePrice + Create;
    public const string UpdateServicePrice = ServicePrice + Update;
    public const string DeleteServicePrice = ServicePrice + Delete;
    #endregion

    #region CrossTenentProvider Permissions
    /// <summary>
    /// Value is "Masterdata.CrossTenentProvider", spelled exactly as written; any text compared
    /// against it must match that spelling.
    /// </summary>
    public const string CrossTenentProvider = GroupName + ".CrossTenentProvider";
    public const string CreateCrossTenentProvider = CrossTenentProvider + Create;
    public const string UpdateCrossTenentProvider = CrossTenentProvider + Update;
    public const string DeleteCrossTenentProvider = CrossTenentProvider + Delete;
    #endregion

    #region File Permissions
    /// <summary>
    /// File has six names. Download uses an inline ".Download" suffix rather than a shared
    /// constant, giving "Masterdata.File.Download".
    /// </summary>
    public const string File = GroupName + ".File";
    public const string CreateFile = File + Create;
    public const string UpdateFile = File + Update;
    public const string DeleteFile = File + Delete;
    public const string UploadFile = File + Upload;
    public const string DownloadFile = File + ".Download";
    #endregion

    #region Branch Permissions
    public const string Branch = GroupName + ".Branch";
    public const string CreateBranch = Branch + Create;
    public const string UpdateBranch = Branch + Update;
    public const string DeleteBranch = Branch + Delete;

    #endregion

    #region Room Permissions
    public const string Room = GroupName + ".Room";
    public const string CreateRoom = Room + Create;
    public const string UpdateRoom = Room + Update;
    public const string DeleteRoom = Room + Delete;

    #endregion

    #region Provider Permissions
    /// <summary>
    /// Provider goes beyond the basic three actions with the inline suffixes ".Deactivate",
    /// ".Activate" and ".ViewLogs". "Masterdata.Provider" is also the text prefix of every
    /// ProviderCategory name.
    /// </summary>
    public const string Provider = GroupName + ".Provider";
    public const string CreateProvider = Provider + Create;
    public const string UpdateProvider = Provider + Update;
    public const string DeleteProvider = Provider + Delete;
    public const string DeactivateProvider = Provider + ".Deactivate";
    public const string ActivateProvider = Provider + ".Activate";
    public const string ViewProviderLogs = Provider + ".ViewLogs";
    /// <summary>
    /// Built from RisGroupName, so despite sitting in this region it does not start with
    /// "Masterdata.Provider".
    /// </summary>
    public const string UseProviderIfDisabled = RisGroupName + ".UseProviderIfDisabled";   // Ris.UseProviderIfDisabled

    #endregion

    #region MainPriceList Permissions
    /// <summary>
    /// Adds four inline action suffixes; for example, ManageMainPriceListServices is
    /// "Masterdata.MainPriceList.ManageServices".
    /// </summary>
    public const string MainPriceList = GroupName + ".MainPriceList";
    public const string CreateMainPriceList = MainPriceList + Create;
    public const string UpdateMainPriceList = MainPriceList + Update;
    public const string DeleteMainPriceList = MainPriceList + Delete;
    public const string ManageMainPriceListServices = MainPriceList + ".ManageServices";
    public const string DeactivateMainPriceList = MainPriceList + ".Deactivate";
    public const string MainPriceListApplyPriceChange = MainPriceList + ".ApplyPriceChange";
    public const string ViewMainPriceListLogs = MainPriceList + ".ViewLogs";

    #endregion

    #region MainPriceListService Permissions
    /// <summary>
    /// Base "Masterdata.MainPriceListService" begins with the MainPriceList text, so a
    /// string-prefix test on MainPriceList also matches these names.
    /// </summary>
    public const string MainPriceListService = GroupName + ".MainPriceListService";
    public const string CreateMainPriceListService = MainPriceListService + Create;
    /// <summary>
    /// Uses ".UpdateService" rather than the shared Update suffix, so its value is
    /// "Masterdata.MainPriceListService.UpdateService"; a name built as MainPriceListService +
    /// Update would be a different string.
    /// </summary>
    public const string UpdateMainPriceListService = MainPriceListService + ".UpdateService";
    public const string ExportMainPriceListService = MainPriceListService + Export;
    /// <summary>
    /// Import here is an inline suffix, while Service and ModalityService add the shared Upload
    /// constant.
    /// </summary>
    public const string ImportMainPriceListService = MainPriceListService + ".Import";
    public const string DeleteMainPriceListService = MainPriceListService + Delete;
    #endregion

    #region AdditionalInfoType Permissions
    /// <summary>
    /// Only Create and Update are declared for AdditionalInfoType; no Delete name exists in this
    /// region.
    /// </summary>
    public const string AdditionalInfoType = GroupName + ".AdditionalInfoType";
    public const string CreateAdditionalInfoType = AdditionalInfoType + Create;
    public const string UpdateAdditionalInfoType = AdditionalInfoType + Update;
    #endregion

    #region Modality Permissions
    /// <summary>
    /// "Masterdata.Modality" is the text prefix of the ModalityService and both schedule regions
    /// below.
    /// </summary>
    public const string Modality = GroupName + ".Modality";
    public const string CreateModality = Modality + Create;
    public const string UpdateModality = Modality + Update;
    public const string DeleteModality = Modality + Delete;
    #endregion

    #region ModalityService Permissions
    /// <summary>
    /// Repeats Service's six-name layout with the shared Export and Upload suffixes.
    /// </summary>
    public const string ModalityService = GroupName + ".ModalityService";
    public const string CreateModalityService = ModalityService + Create;
    public const string UpdateModalityService = ModalityService + Update;
    public const string DeleteModalityService = ModalityService + Delete;
    public const string ExportModalityService = ModalityService + Export;
    public const string UploadModalityService = ModalityService + Upload;
    #endregion

    #region ModalityPerformerSchedule Permissions
    /// <summary>
    /// Both schedule regions use the same six-name layout, for example
    /// "Masterdata.ModalityPerformerSchedule.Upload".
    /// </summary>
    public const string ModalityPerformerSchedule = GroupName + ".ModalityPerformerSchedule";
    public const string CreateModalityPerformerSchedule = ModalityPerformerSchedule + Create;
    public const string UpdateModalityPerformerSchedule = ModalityPerformerSchedule + Update;
    public const string DeleteModalityPerformerSchedule = ModalityPerformerSchedule + Delete;
    public const string ExportModalityPerformerSchedule = ModalityPerformerSchedule + Export;
    public const string UploadModalityPerformerSchedule = ModalityPerformerSchedule + Upload;
    #endregion

    #region ModalityProcedureSchedule Permissions
    public const string ModalityProcedureSchedule = GroupName + ".ModalityProcedureSchedule";
    public const string CreateModalityProcedureSchedule = ModalityProcedureSchedule + Create;
    public const string UpdateModalityProcedureSchedule = ModalityProcedureSchedule + Update;
    public const string DeleteModalityProcedureSchedule = ModalityProcedureSchedule + Delete;
    public const string ExportModalityProcedureSchedule = ModalityProcedureSchedule + Export;
    public const string UploadModalityProcedureSchedule = ModalityProcedureSchedule + Upload;
    #endregion

    #region Country Permissions
    /// <summary>
    /// Country adds an inline ".ManageStates" action, giving "Masterdata.Country.ManageStates".
    /// </summary>
    public const string Country = GroupName + ".Country";
    public const string CreateCountry = Country + Create;
    public const string UpdateCountry = Country + Update;
    public const string DeleteCountry = Country + Delete;
    public const string ManageCountryStates = Country + ".ManageStates";
    #endregion

    #region State Permissions
    public const string State = GroupName + ".State";
    public const string CreateState = State + Create;
    public const string UpdateState = State + Update;
    public const string DeleteState = State + Delete;
    /// <summary>
    /// Same pattern as Country's extra action: "Masterdata.State.ManageCities".
    /// </summary>
    public const string ManageStateCities = State + ".ManageCities";
    #endregion

    #region City Permissions
    public const string City = GroupName + ".City";
    public const string CreateCity = City + Create;
    public const string UpdateCity = City + Update;
    public const string DeleteCity = City + Delete;
    /// <summary>
    /// Gives "Masterdata.City.ManageRegions"; the Region region that follows has no such extra
    /// action.
    /// </summary>
    public const string ManageCityRegions = City + ".ManageRegions";
    #endregion

    #region Region Permissions
    public const string Region = GroupName + ".Region";
    public const string CreateRegion = Region + Create;
    public const string UpdateRegion = Region + Update;
    public const string DeleteRegion = Region + Delete;
    #endregion

    #region RequestsSettings Permissions
    public const string RequestsSettings = GroupName + ".RequestsSettings";
    public const string CreateRequestsSettings = RequestsSettings + Create;
    public const string UpdateRequestsSettings = RequestsSettings + Update;
    public const string DeleteRequestsSettings = RequestsSettings + Delete;
    #endregion  

    #region ProviderCategory Permissions        
    /// <summary>
    /// "Masterdata.ProviderCategory" starts with the Provider base text, the same prefix overlap
    /// noted for Provider.
    /// </summary>
    public const string ProviderCategory = GroupName + ".ProviderCategory";
    public const string CreateProviderCategory = ProviderCategory + Create;
    public const string UpdateProviderCategory = ProviderCategory + Update;
    public const string DeleteProviderCategory = ProviderCategory + Delete;
    #endregion  

    #region AdditionalInfo Permissions
    /// <summary>
    /// Create and Update only. "Masterdata.AdditionalInfo" is also the text prefix of every
    /// AdditionalInfoType name.
    /// </summary>
    public const string AdditionalInfo = GroupName + ".AdditionalInfo";
    public const string CreateAdditionalInfo = AdditionalInfo + Create;
    public const string UpdateAdditionalInfo = AdditionalInfo + Update;
    #endregion

    #region CoveragePlan Permissions
    public const string CoveragePlan = GroupName + ".CoveragePlan";
    public const string CreateCoveragePlan = CoveragePlan + Create;
    public const string UpdateCoveragePlan = CoveragePlan + Update;
    public const string DeleteCoveragePlan = CoveragePlan + Delete;
    /// <summary>
    /// CoveragePlan builds each extra action from inline strings that repeat the entity word, so
    /// this value is "Masterdata.CoveragePlan.ExportCoveragePlan", not CoveragePlan + Export.
    /// </summary>
    public const string ExportCoveragePlan = CoveragePlan + ".ExportCoveragePlan";
    public const string UploadCoveragePlan = CoveragePlan + ".UploadCoveragePlan";
    /// <summary>
    /// Value is "Masterdata.CoveragePlan.DeacticateCoveragePlan", spelled as written; Provider's
    /// counterpart uses ".Deactivate".
    /// </summary>
    public const string DeacticateCoveragePlan = CoveragePlan + ".DeacticateCoveragePlan";
    public const string ViewCoveragePlanLogs = CoveragePlan + ".ViewLogs";
    public const string PrintCoveragePlan = CoveragePlan + ".PrintCoveragePlan";
    public const string ManageCoveragePlanServices = CoveragePlan + ".ManageCoveragePlanServices";
    /// <summary>
    /// These three names differ only in their last word, for example
    /// "Masterdata.CoveragePlan.CoveragePlanServiceCreate".
    /// </summary>
    public const string CoveragePlanServiceDelete = CoveragePlan + ".CoveragePlanServiceDelete";
    public const string CoveragePlanServiceEdit = CoveragePlan + ".CoveragePlanServiceEdit";
    public const string CoveragePlanServiceCreate = CoveragePlan + ".CoveragePlanServiceCreate";
    /// <summary>
    /// The second and last name built from RisGroupName; it falls outside the CoveragePlan prefix.
    /// </summary>
    public const string UseCoveragePlanIfDisabled = RisGroupName + ".UseCoveragePlanIfDisabled";   // Ris.UseCoveragePlanIfDisabled

    #endregion  

    #region Nationality Permissions 
    /// <summary>
    /// From here to the end, every region uses the plain four-name layout of base, Create, Update
    /// and Delete.
    /// </summary>
    public const string Nationality = GroupName + ".Nationality";
    public const string CreateNationality = Nationality + Create;
    public const string UpdateNationality = Nationality + Update;
    public const string DeleteNationality = Nationality + Delete;
    #endregion

    #region IdentityType Permissions 
    public const string IdentityType = GroupName + ".IdentityType";
    public const string CreateIdentityType = IdentityType + Create;
    public const string UpdateIdentityType = IdentityType + Update;
    public const string DeleteIdentityType = IdentityType + Delete;
    #endregion

    #region Title Permissions 
    public const string Title = GroupName + ".Title";
    public const string CreateTitle = Title + Create;
    public const string UpdateTitle = Title + Update;
    public const string DeleteTitle = Title + Delete;
    #endregion

    #region CancelReason Permissions 
    public const string CancelReason = GroupName + ".CancelReason";
    public const string CreateCancelReason = CancelReason + Create;
    public const string UpdateCancelReason = CancelReason + Update;
    public const string DeleteCancelReason = CancelReason + Delete;
    #endregion

    #region DiscountReason Permissions 
    public const string DiscountReason = GroupName + ".DiscountReason";
    public const string CreateDiscountReason = DiscountReason + Create;
    public const string UpdateDiscountReason = DiscountReason + Update;
    public const string DeleteDiscountReason = DiscountReason + Delete;
    #endregion

    #region RefundReason Permissions 
    public const string RefundReason = GroupName + ".RefundReason";
    public const string CreateRefundReason = RefundReason + Create;
    public const string UpdateRefundReason = RefundReason + Update;
    public const string DeleteRefundReason = RefundReason + Delete;
    #endregion

    #region CallReason Permissions 
    /// <summary>
    /// CallReason and CallSubReason, like CallType and CallSubType, are separate segments whose
    /// values share only the text "Masterdata.Call".
    /// </summary>
    public const string CallReason = GroupName + ".CallReason";
    public const string CreateCallReason = CallReason + Create;
    public const string UpdateCallReason = CallReason + Update;
    public const string DeleteCallReason = CallReason + Delete;
    #endregion

    #region CallSubReason Permissions 
    public const string CallSubReason = GroupName + ".CallSubReason";
    public const string CreateCallSubReason = CallSubReason + Create;
    public const string UpdateCallSubReason = CallSubReason + Update;
    public const string DeleteCallSubReason = CallSubReason + Delete;
    #endregion

    #region CallType Permissions 
    public const string CallType = GroupName + ".CallType";
    public const string CreateCallType = CallType + Create;
    public const string UpdateCallType = CallType + Update;
    public const string DeleteCallType = CallType + Delete;
    #endregion

    #region CallSubType Permissions 
    public const string CallSubType = GroupName + ".CallSubType";
    public const string CreateCallSubType = CallSubType + Create;
    public const string UpdateCallSubType = CallSubType + Update;
    public const string DeleteCallSubType = CallSubType + Delete;
    #endregion

    /// <summary>
    /// ABP's ReflectionHelper.GetPublicConstantsRecursively returns the values of public constants,
    /// including those in nested types. The array therefore holds "Masterdata", "Ris" and the bare
    /// suffixes such as ".Create" alongside the full permission names.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(MasterdataPermissions));
    }
}
