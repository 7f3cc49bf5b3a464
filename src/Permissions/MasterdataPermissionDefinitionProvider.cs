using Melteria.Masterdata.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Melteria.Masterdata.Permissions;

/// <summary>
/// ABP collects every PermissionDefinitionProvider subclass and runs Define while building the
/// permission definitions. Any right used in an authorize attribute or permission check for this
/// module must be added here first.
/// </summary>
public class MasterdataPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Each AddPermission and AddChild call registers one name. Permission names must be unique
    /// across all providers in the application, so reusing a constant twice, here or in another
    /// module, fails when definitions are built.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // AddGroup expects a group name that no other provider has registered. All definitions
        // below are attached to this group and are listed under its localized title.
        var masterdataGroup = context.AddGroup(MasterdataPermissions.GroupName, L("Permission:Masterdata"));
        
        // Every definition in this method passes MultiTenancySides.Both, so host and tenant users
        // can both receive each right. A definition restricted to one side would drop out of the
        // other side's permission list.
        var bodyPartPermission = masterdataGroup.AddPermission(MasterdataPermissions.BodyPart.Default, L("Permission:BodyPart"), multiTenancySide: MultiTenancySides.Both);
        // The permission name comes from a MasterdataPermissions constant, and ABP stores role and
        // user grants under that string. Changing a constant's value leaves earlier grants
        // pointing at a name nothing defines anymore.
        bodyPartPermission.AddChild(MasterdataPermissions.BodyPart.Create, L("Permission:CreateBodyPart"), multiTenancySide: MultiTenancySides.Both);
        bodyPartPermission.AddChild(MasterdataPermissions.BodyPart.Update, L("Permission:UpdateBodyPart"), multiTenancySide: MultiTenancySides.Both);
        bodyPartPermission.AddChild(MasterdataPermissions.BodyPart.Delete, L("Permission:DeleteBodyPart"), multiTenancySide: MultiTenancySides.Both);

        var currencyPermission = masterdataGroup.AddPermission(MasterdataPermissions.Currency.Default, L("Permission:Currency"), multiTenancySide: MultiTenancySides.Both);
        currencyPermission.AddChild(MasterdataPermissions.Currency.Create, L("Permission:CreateCurrency"), multiTenancySide: MultiTenancySides.Both);
        currencyPermission.AddChild(MasterdataPermissions.Currency.Update, L("Permission:UpdateCurrency"), multiTenancySide: MultiTenancySides.Both);
        currencyPermission.AddChild(MasterdataPermissions.Currency.Delete, L("Permission:DeleteCurrency"), multiTenancySide: MultiTenancySides.Both);
        
        var categoryPermission = masterdataGroup.AddPermission(MasterdataPermissions.Category.Default, L("Permission:Category"), multiTenancySide: MultiTenancySides.Both);
        categoryPermission.AddChild(MasterdataPermissions.Category.Create, L("Permission:CreateCategory"), multiTenancySide: MultiTenancySides.Both);
        categoryPermission.AddChild(MasterdataPermissions.Category.Update, L("Permission:UpdateCategory"), multiTenancySide: MultiTenancySides.Both);
        categoryPermission.AddChild(MasterdataPermissions.Category.Delete, L("Permission:DeleteCategory"), multiTenancySide: MultiTenancySides.Both);

        var classificationPermission = masterdataGroup.AddPermission(MasterdataPermissions.Classification.Default, L("Permission:Classification"), multiTenancySide: MultiTenancySides.Both);       
        classificationPermission.AddChild(MasterdataPermissions.Classification.Create, L("Permission:CreateClassification"), multiTenancySide: MultiTenancySides.Both);
        classificationPermission.AddChild(MasterdataPermissions.Classification.Update, L("Permission:UpdateClassification"), multiTenancySide: MultiTenancySides.Both);
        classificationPermission.AddChild(MasterdataPermissions.Classification.Delete, L("Permission:DeleteClassification"), multiTenancySide: MultiTenancySides.Both);
        
        var serviceGroupPermission = masterdataGroup.AddPermission(MasterdataPermissions.ServiceGroup.Default, L("Permission:ServiceGroup"), multiTenancySide: MultiTenancySides.Both);
        serviceGroupPermission.AddChild(MasterdataPermissions.ServiceGroup.Create, L("Permission:CreateServiceGroup"), multiTenancySide: MultiTenancySides.Both);
        serviceGroupPermission.AddChild(MasterdataPermissions.ServiceGroup.Update, L("Permission:UpdateServiceGroup"), multiTenancySide: MultiTenancySides.Both);
        serviceGroupPermission.AddChild(MasterdataPermissions.ServiceGroup.Delete, L("Permission:DeleteServiceGroup"), multiTenancySide: MultiTenancySides.Both);
        
        var serviceTypePermission = masterdataGroup.AddPermission(MasterdataPermissions.ServiceType.Default, L("Permission:ServiceType"), multiTenancySide: MultiTenancySides.Both);
        serviceTypePermission.AddChild(MasterdataPermissions.ServiceType.Create, L("Permission:CreateServiceType"), multiTenancySide: MultiTenancySides.Both);
        serviceTypePermission.AddChild(MasterdataPermissions.ServiceType.Update, L("Permission:UpdateServiceType"), multiTenancySide: MultiTenancySides.Both);
        serviceTypePermission.AddChild(MasterdataPermissions.ServiceType.Delete, L("Permission:DeleteServiceType"), multiTenancySide: MultiTenancySides.Both);
        
        var servicePermission = masterdataGroup.AddPermission(MasterdataPermissions.Service.Default, L("Permission:Service"), multiTenancySide: MultiTenancySides.Both);
        servicePermission.AddChild(MasterdataPermissions.Service.Create, L("Permission:CreateService"), multiTenancySide: MultiTenancySides.Both);
        servicePermission.AddChild(MasterdataPermissions.Service.Update, L("Permission:UpdateService"), multiTenancySide: MultiTenancySides.Both);
        servicePermission.AddChild(MasterdataPermissions.Service.Delete, L("Permission:DeleteService"), multiTenancySide: MultiTenancySides.Both);
        // Service carries Export and Upload besides the usual three. Services, modality services,
        // modality schedules and coverage plans each define their own such rights, and a grant on
        // one type does not extend to another.
        servicePermission.AddChild(MasterdataPermissions.Service.Export, L("Permission:ExportService"), multiTenancySide: MultiTenancySides.Both);
        servicePermission.AddChild(MasterdataPermissions.Service.Upload, L("Permission:UploadService"), multiTenancySide: MultiTenancySides.Both);

        var servicePricePermission = masterdataGroup.AddPermission(MasterdataPermissions.ServicePrice.Default, L("Permission:ServicePrice"), multiTenancySide: MultiTenancySides.Both);
        servicePricePermission.AddChild(MasterdataPermissions.ServicePrice.Create, L("Permission:CreateServicePrice"), multiTenancySide: MultiTenancySides.Both);
        servicePricePermission.AddChild(MasterdataPermissions.ServicePrice.Update, L("Permission:UpdateServicePrice"), multiTenancySide: MultiTenancySides.Both);
        servicePricePermission.AddChild(MasterdataPermissions.ServicePrice.Delete, L("Permission:DeleteServicePrice"), multiTenancySide: MultiTenancySides.Both);
        
        // This definition follows the same Both setting as its neighbours. The name is used as it
        // stands in the constant and localization key.
        var crossTenentProviderPermission = masterdataGroup.AddPermission(MasterdataPermissions.CrossTenentProvider.Default, L("Permission:CrossTenentProvider"), multiTenancySide: MultiTenancySides.Both);
        crossTenentProviderPermission.AddChild(MasterdataPermissions.CrossTenentProvider.Create, L("Permission:CreateCrossTenentProvider"), multiTenancySide: MultiTenancySides.Both);
        crossTenentProviderPermission.AddChild(MasterdataPermissions.CrossTenentProvider.Update, L("Permission:UpdateCrossTenentProvider"), multiTenancySide: MultiTenancySides.Both);
        crossTenentProviderPermission.AddChild(MasterdataPermissions.CrossTenentProvider.Delete, L("Permission:DeleteCrossTenentProvider"), multiTenancySide: MultiTenancySides.Both);
        
        // File has both Upload and Download besides Create, Update and Delete. That makes it five
        // children, each granted on its own.
        var filePermission = masterdataGroup.AddPermission(MasterdataPermissions.File.Default, L("Permission:File"), multiTenancySide: MultiTenancySides.Both);
        filePermission.AddChild(MasterdataPermissions.File.Create, L("Permission:CreateFile"), multiTenancySide: MultiTenancySides.Both);
        filePermission.AddChild(MasterdataPermissions.File.Update, L("Permission:UpdateFile"), multiTenancySide: MultiTenancySides.Both);
        filePermission.AddChild(MasterdataPermissions.File.Delete, L("Permission:DeleteFile"), multiTenancySide: MultiTenancySides.Both);
        filePermission.AddChild(MasterdataPermissions.File.Upload, L("Permission:UploadFile"), multiTenancySide: MultiTenancySides.Both);
        filePermission.AddChild(MasterdataPermissions.File.Download, L("Permission:DownloadFile"), multiTenancySide: MultiTenancySides.Both);

        var branchPermission = masterdataGroup.AddPermission(MasterdataPermissions.Branch.Default, L("Permission:Branch"), multiTenancySide: MultiTenancySides.Both);
        branchPermission.AddChild(MasterdataPermissions.Branch.Create, L("Permission:CreateBranch"), multiTenancySide: MultiTenancySides.Both);
        branchPermission.AddChild(MasterdataPermissions.Branch.Update, L("Permission:UpdateBranch"), multiTenancySide: MultiTenancySides.Both);
        branchPermission.AddChild(MasterdataPermissions.Branch.Delete, L("Permission:DeleteBranch"), multiTenancySide: MultiTenancySides.Both);

        var roomPermission = masterdataGroup.AddPermission(MasterdataPermissions.Room.Default, L("Permission:Room"), multiTenancySide: MultiTenancySides.Both);
        roomPermission.AddChild(MasterdataPermissions.Room.Create, L("Permission:CreateRoom"), multiTenancySide: MultiTenancySides.Both);
        roomPermission.AddChild(MasterdataPermissions.Room.Update, L("Permission:UpdateRoom"), multiTenancySide: MultiTenancySides.Both);
        roomPermission.AddChild(MasterdataPermissions.Room.Delete, L("Permission:DeleteRoom"), multiTenancySide: MultiTenancySides.Both);

        var requestsSettingsPermission = masterdataGroup.AddPermission(MasterdataPermissions.RequestsSettings.Default, L("Permission:RequestsSettings"), multiTenancySide: MultiTenancySides.Both);
        requestsSettingsPermission.AddChild(MasterdataPermissions.RequestsSettings.Create, L("Permission:CreateRequestsSettings"), multiTenancySide: MultiTenancySides.Both);
        requestsSettingsPermission.AddChild(MasterdataPermissions.RequestsSettings.Update, L("Permission:UpdateRequestsSettings"), multiTenancySide: MultiTenancySides.Both);
        requestsSettingsPermission.AddChild(MasterdataPermissions.RequestsSettings.Delete, L("Permission:DeleteRequestsSettings"), multiTenancySide: MultiTenancySides.Both);
        
        var providerPermission = masterdataGroup.AddPermission(MasterdataPermissions.Provider.Default, L("Permission:Provider"), multiTenancySide: MultiTenancySides.Both);
        providerPermission.AddChild(MasterdataPermissions.Provider.Create, L("Permission:CreateProvider"), multiTenancySide: MultiTenancySides.Both);
        providerPermission.AddChild(MasterdataPermissions.Provider.Update, L("Permission:UpdateProvider"), multiTenancySide: MultiTenancySides.Both);
        providerPermission.AddChild(MasterdataPermissions.Provider.Delete, L("Permission:DeleteProvider"), multiTenancySide: MultiTenancySides.Both);
        providerPermission.AddChild(MasterdataPermissions.Provider.Deactivate, L("Permission:DeactivateProvider"), multiTenancySide: MultiTenancySides.Both);
        providerPermission.AddChild(MasterdataPermissions.Provider.Activate, L("Permission:ActivateProvider"), multiTenancySide: MultiTenancySides.Both);
        // Provider, MainPriceList and CoveragePlan each register a separate ViewLogs right under
        // their own parent. Each is a distinct name with its own grant.
        providerPermission.AddChild(MasterdataPermissions.Provider.ViewLogs, L("Permission:ViewProviderLogs"), multiTenancySide: MultiTenancySides.Both);

        var mainPriceListPermission = masterdataGroup.AddPermission(MasterdataPermissions.MainPriceList.Default, L("Permission:MainPriceList"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild(MasterdataPermissions.MainPriceList.Create, L("Permission:CreateMainPriceList"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild(MasterdataPermissions.MainPriceList.Update, L("Permission:UpdateMainPriceList"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild(MasterdataPermissions.MainPriceList.Delete, L("Permission:DeleteMainPriceList"), multiTenancySide: MultiTenancySides.Both);
        // ManageServices here is distinct from the MainPriceListService parent defined just after.
        // That parent's children are separate names, and granting this right does not grant them.
        mainPriceListPermission.AddChild(MasterdataPermissions.MainPriceList.ManageServices, L("Permission:ManageMainPriceListServices"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild(MasterdataPermissions.MainPriceList.Deactivate, L("Permission:DeactivateMainPriceList"), multiTenancySide: MultiTenancySides.Both);
        // Unlike its siblings, this key carries no MainPriceList prefix. Every key lives in one
        // MasterdataResource, so a second "Permission:ApplyPriceChange" elsewhere would show the
        // same text.
        mainPriceListPermission.AddChild(MasterdataPermissions.MainPriceList.ApplyPriceChange, L("Permission:ApplyPriceChange"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild(MasterdataPermissions.MainPriceList.ViewLogs, L("Permission:ViewMainPriceListLogs"), multiTenancySide: MultiTenancySides.Both);

        var mainPriceListServicePermission = masterdataGroup.AddPermission(MasterdataPermissions.MainPriceListService.Default, L("Permission:MainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        // The localization key says "Add" while the constant is Create, and the update constant
        // below is UpdateService rather than Update. Display key and permission name are separate
        // strings, so changing one leaves the other as it was.
        mainPriceListServicePermission.AddChild(MasterdataPermissions.MainPriceListService.Create, L("Permission:AddMainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild(MasterdataPermissions.MainPriceListService.UpdateService, L("Permission:UpdateMainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild(MasterdataPermissions.MainPriceListService.Delete, L("Permission:DeleteMainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild(MasterdataPermissions.MainPriceListService.Export, L("Permission:ExportMainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild(MasterdataPermissions.MainPriceListService.Import, L("Permission:ImportMainPriceListService"), multiTenancySide: MultiTenancySides.Both);

        // Only Create and Update are registered for this type. No delete right exists, so no role
        // can be granted one through this provider.
        var additionalInfoTypePermission = masterdataGroup.AddPermission(MasterdataPermissions.AdditionalInfoType.Default, L("Permission:AdditionalInfoType"), multiTenancySide: MultiTenancySides.Both);
        additionalInfoTypePermission.AddChild(MasterdataPermissions.AdditionalInfoType.Create, L("Permission:CreateAdditionalInfoType"), multiTenancySide: MultiTenancySides.Both);
        additionalInfoTypePermission.AddChild(MasterdataPermissions.AdditionalInfoType.Update, L("Permission:UpdateAdditionalInfoType"), multiTenancySide: MultiTenancySides.Both);
        
        var modalityPermission = masterdataGroup.AddPermission(MasterdataPermissions.Modality.Default, L("Permission:Modality"), multiTenancySide: MultiTenancySides.Both);
        modalityPermission.AddChild(MasterdataPermissions.Modality.Create, L("Permission:CreateModality"), multiTenancySide: MultiTenancySides.Both);
        modalityPermission.AddChild(MasterdataPermissions.Modality.Update, L("Permission:UpdateModality"), multiTenancySide: MultiTenancySides.Both);
        modalityPermission.AddChild(MasterdataPermissions.Modality.Delete, L("Permission:DeleteModality"), multiTenancySide: MultiTenancySides.Both);
        
        var modalityServicePermission = masterdataGroup.AddPermission(MasterdataPermissions.ModalityService.Default, L("Permission:ModalityService"), multiTenancySide: MultiTenancySides.Both);
        modalityServicePermission.AddChild(MasterdataPermissions.ModalityService.Create, L("Permission:CreateModalityService"), multiTenancySide: MultiTenancySides.Both);
        modalityServicePermission.AddChild(MasterdataPermissions.ModalityService.Update, L("Permission:UpdateModalityService"), multiTenancySide: MultiTenancySides.Both);
        modalityServicePermission.AddChild(MasterdataPermissions.ModalityService.Delete, L("Permission:DeleteModalityService"), multiTenancySide: MultiTenancySides.Both);
        modalityServicePermission.AddChild(MasterdataPermissions.ModalityService.Export, L("Permission:ExportModalityService"), multiTenancySide: MultiTenancySides.Both);
        modalityServicePermission.AddChild(MasterdataPermissions.ModalityService.Upload, L("Permission:UploadModalityService"), multiTenancySide: MultiTenancySides.Both);

        // RequireFeatures attaches a feature check to this parent definition. While
        // "ModalityScheduling.Enable" is off for the current tenant, ABP treats the permission as
        // not granted and hides it from permission management, even if a grant is stored. The
        // feature name is a plain string and must match the defined feature exactly.
        var modalityPerformerSchedulePermission = masterdataGroup.AddPermission(MasterdataPermissions.ModalityPerformerSchedule.Default, L("Permission:ModalityPerformerSchedule"), multiTenancySide: MultiTenancySides.Both)
            .RequireFeatures("ModalityScheduling.Enable");
        // Only the parent calls RequireFeatures; none of the five child definitions below repeat
        // it.
        modalityPerformerSchedulePermission.AddChild(MasterdataPermissions.ModalityPerformerSchedule.Create, L("Permission:CreateModalityPerformerSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityPerformerSchedulePermission.AddChild(MasterdataPermissions.ModalityPerformerSchedule.Update, L("Permission:UpdateModalityPerformerSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityPerformerSchedulePermission.AddChild(MasterdataPermissions.ModalityPerformerSchedule.Delete, L("Permission:DeleteModalityPerformerSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityPerformerSchedulePermission.AddChild(MasterdataPermissions.ModalityPerformerSchedule.Export, L("Permission:ExportModalityPerformerSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityPerformerSchedulePermission.AddChild(MasterdataPermissions.ModalityPerformerSchedule.Upload, L("Permission:UploadModalityPerformerSchedule"), multiTenancySide: MultiTenancySides.Both);

        // This uses the same feature string as the performer schedule right above. Both literals
        // must change together, or one schedule right stays gated on a name the other no longer
        // uses.
        var modalityProcedureSchedulePermission = masterdataGroup.AddPermission(MasterdataPermissions.ModalityProcedureSchedule.Default, L("Permission:ModalityProcedureSchedule"), multiTenancySide: MultiTenancySides.Both)
            .RequireFeatures("ModalityScheduling.Enable");
        modalityProcedureSchedulePermission.AddChild(MasterdataPermissions.ModalityProcedureSchedule.Create, L("Permission:CreateModalityProcedureSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityProcedureSchedulePermission.AddChild(MasterdataPermissions.ModalityProcedureSchedule.Update, L("Permission:UpdateModalityProcedureSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityProcedureSchedulePermission.AddChild(MasterdataPermissions.ModalityProcedureSchedule.Delete, L("Permission:DeleteModalityProcedureSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityProcedureSchedulePermission.AddChild(MasterdataPermissions.ModalityProcedureSchedule.Export, L("Permission:ExportModalityProcedureSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityProcedureSchedulePermission.AddChild(MasterdataPermissions.ModalityProcedureSchedule.Upload, L("Permission:UploadModalityProcedureSchedule"), multiTenancySide: MultiTenancySides.Both);

        #region REGIONS & CITIES

        var countryPermission = masterdataGroup.AddPermission(MasterdataPermissions.Country.Default, L("Permission:Country"), multiTenancySide: MultiTenancySides.Both);
        countryPermission.AddChild(MasterdataPermissions.Country.Create, L("Permission:CreateCountry"), multiTenancySide: MultiTenancySides.Both);
        countryPermission.AddChild(MasterdataPermissions.Country.Update, L("Permission:UpdateCountry"), multiTenancySide: MultiTenancySides.Both);
        countryPermission.AddChild(MasterdataPermissions.Country.Delete, L("Permission:DeleteCountry"), multiTenancySide: MultiTenancySides.Both);
        // ManageStates is a sub-right of Country. It is defined separately from the State parent
        // registered next, and nothing in this method links a grant of one to the other.
        countryPermission.AddChild(MasterdataPermissions.Country.ManageStates, L("Permission:ManageCountryStates"), multiTenancySide: MultiTenancySides.Both);

        var statePermission = masterdataGroup.AddPermission(MasterdataPermissions.State.Default, L("Permission:State"), multiTenancySide: MultiTenancySides.Both);
        statePermission.AddChild(MasterdataPermissions.State.Create, L("Permission:CreateState"), multiTenancySide: MultiTenancySides.Both);
        statePermission.AddChild(MasterdataPermissions.State.Update, L("Permission:UpdateState"), multiTenancySide: MultiTenancySides.Both);
        statePermission.AddChild(MasterdataPermissions.State.Delete, L("Permission:DeleteState"), multiTenancySide: MultiTenancySides.Both);
        // ManageCities belongs to State and is independent of the City rights below; the same
        // pattern repeats for City with ManageRegions.
        statePermission.AddChild(MasterdataPermissions.State.ManageCities, L("Permission:ManageStateCities"), multiTenancySide: MultiTenancySides.Both);

        var cityPermission = masterdataGroup.AddPermission(MasterdataPermissions.City.Default, L("Permission:City"), multiTenancySide: MultiTenancySides.Both);
        cityPermission.AddChild(MasterdataPermissions.City.Create, L("Permission:CreateCity"), multiTenancySide: MultiTenancySides.Both);
        cityPermission.AddChild(MasterdataPermissions.City.Update, L("Permission:UpdateCity"), multiTenancySide: MultiTenancySides.Both);
        cityPermission.AddChild(MasterdataPermissions.City.Delete, L("Permission:DeleteCity"), multiTenancySide: MultiTenancySides.Both);
        // ManageRegions is a City sub-right and is separate from the Region parent that follows.
        cityPermission.AddChild(MasterdataPermissions.City.ManageRegions, L("Permission:ManageCityRegions"), multiTenancySide: MultiTenancySides.Both);

        var regionPermission = masterdataGroup.AddPermission(MasterdataPermissions.Region.Default, L("Permission:Region"), multiTenancySide: MultiTenancySides.Both);
        regionPermission.AddChild(MasterdataPermissions.Region.Create, L("Permission:CreateRegion"), multiTenancySide: MultiTenancySides.Both);
        regionPermission.AddChild(MasterdataPermissions.Region.Update, L("Permission:UpdateRegion"), multiTenancySide: MultiTenancySides.Both);
        regionPermission.AddChild(MasterdataPermissions.Region.Delete, L("Permission:DeleteRegion"), multiTenancySide: MultiTenancySides.Both);

        #endregion REGIONS & CITIES

        var providerCategoryPermission = masterdataGroup.AddPermission(MasterdataPermissions.ProviderCategory.Default, L("Permission:ProviderCategory"), multiTenancySide: MultiTenancySides.Both);
        providerCategoryPermission.AddChild(MasterdataPermissions.ProviderCategory.Create, L("Permission:CreateProviderCategory"), multiTenancySide: MultiTenancySides.Both);
        providerCategoryPermission.AddChild(MasterdataPermissions.ProviderCategory.Update, L("Permission:UpdateProviderCategory"), multiTenancySide: MultiTenancySides.Both);
        providerCategoryPermission.AddChild(MasterdataPermissions.ProviderCategory.Delete, L("Permission:DeleteProviderCategory"), multiTenancySide: MultiTenancySides.Both);
        
        // Like AdditionalInfoType, this registers Create and Update only, with no delete
        // sub-right.
        var additionalInfoPermission = masterdataGroup.AddPermission(MasterdataPermissions.AdditionalInfo.Default, L("Permission:AdditionalInfo"), multiTenancySide: MultiTenancySides.Both);
        additionalInfoPermission.AddChild(MasterdataPermissions.AdditionalInfo.Create, L("Permission:CreateAdditionalInfo"), multiTenancySide: MultiTenancySides.Both);
        additionalInfoPermission.AddChild(MasterdataPermissions.AdditionalInfo.Update, L("Permission:UpdateAdditionalInfo"), multiTenancySide: MultiTenancySides.Both);
       
        var coveragePlanPermission = masterdataGroup.AddPermission(MasterdataPermissions.CoveragePlan.Default, L("Permission:CoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.CoveragePlan.Create, L("Permission:CreateCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.CoveragePlan.Update, L("Permission:UpdateCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.CoveragePlan.Delete, L("Permission:DeleteCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.CoveragePlan.ExportCoveragePlan, L("Permission:ExportCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.CoveragePlan.UploadCoveragePlan, L("Permission:UploadCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        // The constant and the localization key are used exactly as spelled here. The resource
        // file must contain this same key for the display text to resolve.
        coveragePlanPermission.AddChild(MasterdataPermissions.CoveragePlan.DeacticateCoveragePlan, L("Permission:DeacticateCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.CoveragePlan.ViewLogs, L("Permission:ViewCoveragePlanLogs"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.CoveragePlan.PrintCoveragePlan, L("Permission:PrintCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        // This is the only three-level branch in the module. AddChild returns the new child
        // definition, so the service rights below hang under ManageCoveragePlanServices rather
        // than directly under the coverage plan right.
        var manageSubPermission = coveragePlanPermission.AddChild(MasterdataPermissions.CoveragePlan.ManageCoveragePlanServices, L("Permission:ManageCoveragePlanServices"), multiTenancySide: MultiTenancySides.Both);
        // These three rights sit one level deeper than the other coverage plan rights. Moving one
        // to coveragePlanPermission changes where it appears in the tree, but leaves its stored
        // grant name unchanged.
        manageSubPermission.AddChild(MasterdataPermissions.CoveragePlan.CoveragePlanServiceCreate, L("Permission:CoveragePlanServiceCreate"), multiTenancySide: MultiTenancySides.Both);
        manageSubPermission.AddChild(MasterdataPermissions.CoveragePlan.CoveragePlanServiceEdit, L("Permission:CoveragePlanServiceEdit"), multiTenancySide: MultiTenancySides.Both);
        manageSubPermission.AddChild(MasterdataPermissions.CoveragePlan.CoveragePlanServiceDelete, L("Permission:CoveragePlanServiceDelete"), multiTenancySide: MultiTenancySides.Both);
        
        var nationalityPermission = masterdataGroup.AddPermission(MasterdataPermissions.Nationality.Default, L("Permission:Nationality"), multiTenancySide: MultiTenancySides.Both);
        nationalityPermission.AddChild(MasterdataPermissions.Nationality.Create, L("Permission:CreateNationality"), multiTenancySide: MultiTenancySides.Both);
        nationalityPermission.AddChild(MasterdataPermissions.Nationality.Update, L("Permission:UpdateNationality"), multiTenancySide: MultiTenancySides.Both);
        nationalityPermission.AddChild(MasterdataPermissions.Nationality.Delete, L("Permission:DeleteNationality"), multiTenancySide: MultiTenancySides.Both);

        var identityTypePermission = masterdataGroup.AddPermission(MasterdataPermissions.IdentityType.Default, L("Permission:IdentityType"), multiTenancySide: MultiTenancySides.Both);
        identityTypePermission.AddChild(MasterdataPermissions.IdentityType.Create, L("Permission:CreateIdentityType"), multiTenancySide: MultiTenancySides.Both);
        identityTypePermission.AddChild(MasterdataPermissions.IdentityType.Update, L("Permission:UpdateIdentityType"), multiTenancySide: MultiTenancySides.Both);
        identityTypePermission.AddChild(MasterdataPermissions.IdentityType.Delete, L("Permission:DeleteIdentityType"), multiTenancySide: MultiTenancySides.Both);

        var titlePermission = masterdataGroup.AddPermission(MasterdataPermissions.Title.Default, L("Permission:Title"), multiTenancySide: MultiTenancySides.Both);
        titlePermission.AddChild(MasterdataPermissions.Title.Create, L("Permission:CreateTitle"), multiTenancySide: MultiTenancySides.Both);
        titlePermission.AddChild(MasterdataPermissions.Title.Update, L("Permission:UpdateTitle"), multiTenancySide: MultiTenancySides.Both);
        titlePermission.AddChild(MasterdataPermissions.Title.Delete, L("Permission:DeleteTitle"), multiTenancySide: MultiTenancySides.Both);

        var cancelReasonPermission = masterdataGroup.AddPermission(MasterdataPermissions.CancelReason.Default, L("Permission:CancelReason"), multiTenancySide: MultiTenancySides.Both);
        cancelReasonPermission.AddChild(MasterdataPermissions.CancelReason.Create, L("Permission:CreateCancelReason"), multiTenancySide: MultiTenancySides.Both);
        cancelReasonPermission.AddChild(MasterdataPermissions.CancelReason.Update, L("Permission:UpdateCancelReason"), multiTenancySide: MultiTenancySides.Both);
        cancelReasonPermission.AddChild(MasterdataPermissions.CancelReason.Delete, L("Permission:DeleteCancelReason"), multiTenancySide: MultiTenancySides.Both);

        var discountReasonPermission = masterdataGroup.AddPermission(MasterdataPermissions.DiscountReason.Default, L("Permission:DiscountReason"), multiTenancySide: MultiTenancySides.Both);
        discountReasonPermission.AddChild(MasterdataPermissions.DiscountReason.Create, L("Permission:CreateDiscountReason"), multiTenancySide: MultiTenancySides.Both);
        discountReasonPermission.AddChild(MasterdataPermissions.DiscountReason.Update, L("Permission:UpdateDiscountReason"), multiTenancySide: MultiTenancySides.Both);
        discountReasonPermission.AddChild(MasterdataPermissions.DiscountReason.Delete, L("Permission:DeleteDiscountReason"), multiTenancySide: MultiTenancySides.Both);

        var refundReasonPermission = masterdataGroup.AddPermission(MasterdataPermissions.RefundReason.Default, L("Permission:RefundReason"), multiTenancySide: MultiTenancySides.Both);
        refundReasonPermission.AddChild(MasterdataPermissions.RefundReason.Create, L("Permission:CreateRefundReason"), multiTenancySide: MultiTenancySides.Both);
        refundReasonPermission.AddChild(MasterdataPermissions.RefundReason.Update, L("Permission:UpdateRefundReason"), multiTenancySide: MultiTenancySides.Both);
        refundReasonPermission.AddChild(MasterdataPermissions.RefundReason.Delete, L("Permission:DeleteRefundReason"), multiTenancySide: MultiTenancySides.Both);

        // The four call-center record types (reasons, sub-reasons, types, sub-types) each gate
        // their parent on the literal "CallCenter.Enable". Renaming that feature means editing all
        // four calls, since nothing here shares the string.
        var callReasonPermission = masterdataGroup.AddPermission(MasterdataPermissions.CallReason.Default, L("Permission:CallReason"), multiTenancySide: MultiTenancySides.Both)
            .RequireFeatures("CallCenter.Enable");
        callReasonPermission.AddChild(MasterdataPermissions.CallReason.Create,
            L("Permission:CreateCallReason"), multiTenancySide: MultiTenancySides.Both);
        callReasonPermission.AddChild(MasterdataPermissions.CallReason.Update,
            L("Permission:UpdateCallReason"), multiTenancySide: MultiTenancySides.Both);
        callReasonPermission.AddChild(MasterdataPermissions.CallReason.Delete,
            L("Permission:DeleteCallReason"), multiTenancySide: MultiTenancySides.Both);

        // This uses the same "CallCenter.Enable" gate as CallReason. Only the parent is gated, not
        // its Create, Update or Delete children.
        var callSubReasonPermission = masterdataGroup.AddPermission(MasterdataPermissions.CallSubReason.Default, L("Permission:CallSubReason"), multiTenancySide: MultiTenancySides.Both)
            .RequireFeatures("CallCenter.Enable");
        callSubReasonPermission.AddChild(MasterdataPermissions.CallSubReason.Create,
            L("Permission:CreateCallSubReason"), multiTenancySide: MultiTenancySides.Both);
        callSubReasonPermission.AddChild(MasterdataPermissions.CallSubReason.Update,
            L("Permission:UpdateCallSubReason"), multiTenancySide: MultiTenancySides.Both);
        callSubReasonPermission.AddChild(MasterdataPermissions.CallSubReason.Delete,
            L("Permission:DeleteCallSubReason"), multiTenancySide: MultiTenancySides.Both);

        // This uses the same "CallCenter.Enable" gate; it must stay identical to the three sibling
        // definitions.
        var callTypePermission = masterdataGroup.AddPermission(MasterdataPermissions.CallType.Default, L("Permission:CallType"), multiTenancySide: MultiTenancySides.Both)
            .RequireFeatures("CallCenter.Enable");
        callTypePermission.AddChild(MasterdataPermissions.CallType.Create,
            L("Permission:CreateCallType"), multiTenancySide: MultiTenancySides.Both);
        callTypePermission.AddChild(MasterdataPermissions.CallType.Update,
            L("Permission:UpdateCallType"), multiTenancySide: MultiTenancySides.Both);
        callTypePermission.AddChild(MasterdataPermissions.CallType.Delete,
            L("Permission:DeleteCallType"), multiTenancySide: MultiTenancySides.Both);

        // This is the last of the four "CallCenter.Enable" gated parents. The children below
        // inherit nothing from the call except their place in the tree.
        var callSubTypePermission = masterdataGroup.AddPermission(MasterdataPermissions.CallSubType.Default, L("Permission:CallSubType"), multiTenancySide: MultiTenancySides.Both)
            .RequireFeatures("CallCenter.Enable");
        callSubTypePermission.AddChild(MasterdataPermissions.CallSubType.Create,
            L("Permission:CreateCallSubType"), multiTenancySide: MultiTenancySides.Both);
        callSubTypePermission.AddChild(MasterdataPermissions.CallSubType.Update,
            L("Permission:UpdateCallSubType"), multiTenancySide: MultiTenancySides.Both);
        callSubTypePermission.AddChild(MasterdataPermissions.CallSubType.Delete,
            L("Permission:DeleteCallSubType"), multiTenancySide: MultiTenancySides.Both);
    }

    /// <summary>
    /// L wraps a key as a LocalizableString bound to MasterdataResource. It is resolved later, in
    /// the current culture, when the permission list is displayed.
    /// </summary>
    private static LocalizableString L(string name)
    {
        // The text is not looked up here; only the resource type and key are captured. A key
        // missing from the MasterdataResource files shows up as the raw key in the permission
        // management screen rather than failing at startup.
        return LocalizableString.Create<MasterdataResource>(name);
    }
}
