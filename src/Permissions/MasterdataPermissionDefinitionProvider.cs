/*
 * Declares the whole permission tree for the masterdata module with the ABP permission system. It
 * creates one group, then for each managed entity a parent permission with child permissions for
 * its actions. ABP finds this provider and calls Define while it collects permission definitions,
 * before any permission check runs. Every permission is marked for both the host and tenant sides.
 * A few parents are gated by feature names, so they only take effect where that feature is on. All
 * display names pass through the private L helper, which ties a key to the module's localization
 * resource.
 */
using Melteria.Masterdata.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Melteria.Masterdata.Permissions;

/// <summary>
/// Subclassing PermissionDefinitionProvider is what lets ABP discover and run this class. It keeps
/// no fields, and everything it produces is stored in the context that is passed to Define.
/// </summary>
public class MasterdataPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Builds the tree in one pass with no branches or loops, so every definition here exists in
    /// every deployment; tenant and feature filtering happen later, when permissions are checked or
    /// listed. Each block has the same shape. AddPermission on the group returns the parent
    /// definition, and AddChild on that parent returns the child. That is why each parent is kept
    /// in a local. Names come from MasterdataPermissions constants and must be unique across all
    /// permissions, because ABP throws on a repeated name when it builds its definition lookup.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group name is the key the context uses to identify this group, and the localized
        // label is for display only. Every permission below is added to this single group, so they
        // all appear together in permission management.
        var masterdataGroup = context.AddGroup(MasterdataPermissions.GroupName, L("Permission:Masterdata"));
        
        // MultiTenancySides.Both lets the permission be granted on the host side and inside
        // tenants. Host or Tenant would hide it from the other side. The argument is passed on
        // every child as well rather than left to a default, and it is the same value on every
        // call in this method.
        var bodyPartPermission = masterdataGroup.AddPermission(MasterdataPermissions.BodyPart, L("Permission:BodyPart"), multiTenancySide: MultiTenancySides.Both);
        // AddChild nests the new definition under BodyPart, so permission management shows Create,
        // Update and Delete inside it rather than as separate entries. The localization key is a
        // plain string kept apart from the constant, so renaming one does not rename the other.
        bodyPartPermission.AddChild(MasterdataPermissions.CreateBodyPart, L("Permission:CreateBodyPart"), multiTenancySide: MultiTenancySides.Both);
        bodyPartPermission.AddChild(MasterdataPermissions.UpdateBodyPart, L("Permission:UpdateBodyPart"), multiTenancySide: MultiTenancySides.Both);
        bodyPartPermission.AddChild(MasterdataPermissions.DeleteBodyPart, L("Permission:DeleteBodyPart"), multiTenancySide: MultiTenancySides.Both);

        // Currency uses the same three write children as BodyPart. The parent is the entry point
        // for the entity, and each child covers the action named by its constant.
        var currencyPermission = masterdataGroup.AddPermission(MasterdataPermissions.Currency, L("Permission:Currency"), multiTenancySide: MultiTenancySides.Both);
        currencyPermission.AddChild(MasterdataPermissions.CreateCurrency, L("Permission:CreateCurrency"), multiTenancySide: MultiTenancySides.Both);
        currencyPermission.AddChild(MasterdataPermissions.UpdateCurrency, L("Permission:UpdateCurrency"), multiTenancySide: MultiTenancySides.Both);
        currencyPermission.AddChild(MasterdataPermissions.DeleteCurrency, L("Permission:DeleteCurrency"), multiTenancySide: MultiTenancySides.Both);
        
        // Category, Classification, ServiceGroup and ServiceType below each repeat the same three
        // children. Adding an action to one of them does not add it to the others, because each
        // block is written out separately.
        var categoryPermission = masterdataGroup.AddPermission(MasterdataPermissions.Category, L("Permission:Category"), multiTenancySide: MultiTenancySides.Both);
        categoryPermission.AddChild(MasterdataPermissions.CreateCategory, L("Permission:CreateCategory"), multiTenancySide: MultiTenancySides.Both);
        categoryPermission.AddChild(MasterdataPermissions.UpdateCategory, L("Permission:UpdateCategory"), multiTenancySide: MultiTenancySides.Both);
        categoryPermission.AddChild(MasterdataPermissions.DeleteCategory, L("Permission:DeleteCategory"), multiTenancySide: MultiTenancySides.Both);

        var classificationPermission = masterdataGroup.AddPermission(MasterdataPermissions.Classification, L("Permission:Classification"), multiTenancySide: MultiTenancySides.Both);       
        classificationPermission.AddChild(MasterdataPermissions.CreateClassification, L("Permission:CreateClassification"), multiTenancySide: MultiTenancySides.Both);
        classificationPermission.AddChild(MasterdataPermissions.UpdateClassification, L("Permission:UpdateClassification"), multiTenancySide: MultiTenancySides.Both);
        classificationPermission.AddChild(MasterdataPermissions.DeleteClassification, L("Permission:DeleteClassification"), multiTenancySide: MultiTenancySides.Both);
        
        var serviceGroupPermission = masterdataGroup.AddPermission(MasterdataPermissions.ServiceGroup, L("Permission:ServiceGroup"), multiTenancySide: MultiTenancySides.Both);
        serviceGroupPermission.AddChild(MasterdataPermissions.CreateServiceGroup, L("Permission:CreateServiceGroup"), multiTenancySide: MultiTenancySides.Both);
        serviceGroupPermission.AddChild(MasterdataPermissions.UpdateServiceGroup, L("Permission:UpdateServiceGroup"), multiTenancySide: MultiTenancySides.Both);
        serviceGroupPermission.AddChild(MasterdataPermissions.DeleteServiceGroup, L("Permission:DeleteServiceGroup"), multiTenancySide: MultiTenancySides.Both);
        
        var serviceTypePermission = masterdataGroup.AddPermission(MasterdataPermissions.ServiceType, L("Permission:ServiceType"), multiTenancySide: MultiTenancySides.Both);
        serviceTypePermission.AddChild(MasterdataPermissions.CreateServiceType, L("Permission:CreateServiceType"), multiTenancySide: MultiTenancySides.Both);
        serviceTypePermission.AddChild(MasterdataPermissions.UpdateServiceType, L("Permission:UpdateServiceType"), multiTenancySide: MultiTenancySides.Both);
        serviceTypePermission.AddChild(MasterdataPermissions.DeleteServiceType, L("Permission:DeleteServiceType"), multiTenancySide: MultiTenancySides.Both);
        
        // Service has five children: Export and Upload on top of the usual three. These are
        // separate grants with no implied link between them in this tree, so holding Upload, for
        // example, does not by itself give Create.
        var servicePermission = masterdataGroup.AddPermission(MasterdataPermissions.Service, L("Permission:Service"), multiTenancySide: MultiTenancySides.Both);
        servicePermission.AddChild(MasterdataPermissions.CreateService, L("Permission:CreateService"), multiTenancySide: MultiTenancySides.Both);
        servicePermission.AddChild(MasterdataPermissions.UpdateService, L("Permission:UpdateService"), multiTenancySide: MultiTenancySides.Both);
        servicePermission.AddChild(MasterdataPermissions.DeleteService, L("Permission:DeleteService"), multiTenancySide: MultiTenancySides.Both);
        servicePermission.AddChild(MasterdataPermissions.ExportService, L("Permission:ExportService"), multiTenancySide: MultiTenancySides.Both);
        servicePermission.AddChild(MasterdataPermissions.UploadService, L("Permission:UploadService"), multiTenancySide: MultiTenancySides.Both);

        // ServicePrice is a top-level sibling of Service in the group, not one of its children, so
        // the two are granted independently.
        var servicePricePermission = masterdataGroup.AddPermission(MasterdataPermissions.ServicePrice, L("Permission:ServicePrice"), multiTenancySide: MultiTenancySides.Both);
        servicePricePermission.AddChild(MasterdataPermissions.CreateServicePrice, L("Permission:CreateServicePrice"), multiTenancySide: MultiTenancySides.Both);
        servicePricePermission.AddChild(MasterdataPermissions.UpdateServicePrice, L("Permission:UpdateServicePrice"), multiTenancySide: MultiTenancySides.Both);
        servicePricePermission.AddChild(MasterdataPermissions.DeleteServicePrice, L("Permission:DeleteServicePrice"), multiTenancySide: MultiTenancySides.Both);
        
        // CrossTenentProvider is declared like every other parent, with Both as its side. Nothing
        // in this definition limits it to the host or ties it to a feature.
        var crossTenentProviderPermission = masterdataGroup.AddPermission(MasterdataPermissions.CrossTenentProvider, L("Permission:CrossTenentProvider"), multiTenancySide: MultiTenancySides.Both);
        crossTenentProviderPermission.AddChild(MasterdataPermissions.CreateCrossTenentProvider, L("Permission:CreateCrossTenentProvider"), multiTenancySide: MultiTenancySides.Both);
        crossTenentProviderPermission.AddChild(MasterdataPermissions.UpdateCrossTenentProvider, L("Permission:UpdateCrossTenentProvider"), multiTenancySide: MultiTenancySides.Both);
        crossTenentProviderPermission.AddChild(MasterdataPermissions.DeleteCrossTenentProvider, L("Permission:DeleteCrossTenentProvider"), multiTenancySide: MultiTenancySides.Both);
        
        // File carries five children. Upload and Download sit beside Create, Update and Delete as
        // independent grants.
        var filePermission = masterdataGroup.AddPermission(MasterdataPermissions.File, L("Permission:File"), multiTenancySide: MultiTenancySides.Both);
        filePermission.AddChild(MasterdataPermissions.CreateFile, L("Permission:CreateFile"), multiTenancySide: MultiTenancySides.Both);
        filePermission.AddChild(MasterdataPermissions.UpdateFile, L("Permission:UpdateFile"), multiTenancySide: MultiTenancySides.Both);
        filePermission.AddChild(MasterdataPermissions.DeleteFile, L("Permission:DeleteFile"), multiTenancySide: MultiTenancySides.Both);
        filePermission.AddChild(MasterdataPermissions.UploadFile, L("Permission:UploadFile"), multiTenancySide: MultiTenancySides.Both);
        filePermission.AddChild(MasterdataPermissions.DownloadFile, L("Permission:DownloadFile"), multiTenancySide: MultiTenancySides.Both);

        // Branch and Room below are plain three-child blocks with no extra actions and no feature
        // gate.
        var branchPermission = masterdataGroup.AddPermission(MasterdataPermissions.Branch, L("Permission:Branch"), multiTenancySide: MultiTenancySides.Both);
        branchPermission.AddChild(MasterdataPermissions.CreateBranch, L("Permission:CreateBranch"), multiTenancySide: MultiTenancySides.Both);
        branchPermission.AddChild(MasterdataPermissions.UpdateBranch, L("Permission:UpdateBranch"), multiTenancySide: MultiTenancySides.Both);
        branchPermission.AddChild(MasterdataPermissions.DeleteBranch, L("Permission:DeleteBranch"), multiTenancySide: MultiTenancySides.Both);

        var roomPermission = masterdataGroup.AddPermission(MasterdataPermissions.Room, L("Permission:Room"), multiTenancySide: MultiTenancySides.Both);
        roomPermission.AddChild(MasterdataPermissions.CreateRoom, L("Permission:CreateRoom"), multiTenancySide: MultiTenancySides.Both);
        roomPermission.AddChild(MasterdataPermissions.UpdateRoom, L("Permission:UpdateRoom"), multiTenancySide: MultiTenancySides.Both);
        roomPermission.AddChild(MasterdataPermissions.DeleteRoom, L("Permission:DeleteRoom"), multiTenancySide: MultiTenancySides.Both);

        // RequestsSettings follows the same Create, Update and Delete shape as the other simple
        // entities.
        var requestsSettingsPermission = masterdataGroup.AddPermission(MasterdataPermissions.RequestsSettings, L("Permission:RequestsSettings"), multiTenancySide: MultiTenancySides.Both);
        requestsSettingsPermission.AddChild(MasterdataPermissions.CreateRequestsSettings, L("Permission:CreateRequestsSettings"), multiTenancySide: MultiTenancySides.Both);
        requestsSettingsPermission.AddChild(MasterdataPermissions.UpdateRequestsSettings, L("Permission:UpdateRequestsSettings"), multiTenancySide: MultiTenancySides.Both);
        requestsSettingsPermission.AddChild(MasterdataPermissions.DeleteRequestsSettings, L("Permission:DeleteRequestsSettings"), multiTenancySide: MultiTenancySides.Both);
        
        // Provider has six children. Activate and Deactivate are separate from Update, and
        // ViewProviderLogs is a read-style grant listed under the same parent as the write
        // actions.
        var providerPermission = masterdataGroup.AddPermission(MasterdataPermissions.Provider, L("Permission:Provider"), multiTenancySide: MultiTenancySides.Both);
        providerPermission.AddChild(MasterdataPermissions.CreateProvider, L("Permission:CreateProvider"), multiTenancySide: MultiTenancySides.Both);
        providerPermission.AddChild(MasterdataPermissions.UpdateProvider, L("Permission:UpdateProvider"), multiTenancySide: MultiTenancySides.Both);
        providerPermission.AddChild(MasterdataPermissions.DeleteProvider, L("Permission:DeleteProvider"), multiTenancySide: MultiTenancySides.Both);
        providerPermission.AddChild(MasterdataPermissions.DeactivateProvider, L("Permission:DeactivateProvider"), multiTenancySide: MultiTenancySides.Both);
        providerPermission.AddChild(MasterdataPermissions.ActivateProvider, L("Permission:ActivateProvider"), multiTenancySide: MultiTenancySides.Both);
        providerPermission.AddChild(MasterdataPermissions.ViewProviderLogs, L("Permission:ViewProviderLogs"), multiTenancySide: MultiTenancySides.Both);

        // MainPriceList has seven children, mixing write actions with managing its services,
        // deactivation, price change and viewing logs.
        var mainPriceListPermission = masterdataGroup.AddPermission(MasterdataPermissions.MainPriceList, L("Permission:MainPriceList"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild(MasterdataPermissions.CreateMainPriceList, L("Permission:CreateMainPriceList"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild(MasterdataPermissions.UpdateMainPriceList, L("Permission:UpdateMainPriceList"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild(MasterdataPermissions.DeleteMainPriceList, L("Permission:DeleteMainPriceList"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild(MasterdataPermissions.ManageMainPriceListServices, L("Permission:ManageMainPriceListServices"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild(MasterdataPermissions.DeactivateMainPriceList, L("Permission:DeactivateMainPriceList"), multiTenancySide: MultiTenancySides.Both);
        // The constant is MainPriceListApplyPriceChange, but the display key is
        // Permission:ApplyPriceChange, without the entity prefix. The label shown is therefore
        // whatever the resource holds under that shorter key.
        mainPriceListPermission.AddChild(MasterdataPermissions.MainPriceListApplyPriceChange, L("Permission:ApplyPriceChange"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild(MasterdataPermissions.ViewMainPriceListLogs, L("Permission:ViewMainPriceListLogs"), multiTenancySide: MultiTenancySides.Both);

        // MainPriceListService is its own top-level parent, not a child of MainPriceList, even
        // though MainPriceList has a ManageMainPriceListServices child. Through this tree,
        // granting either one does not grant the other.
        var mainPriceListServicePermission = masterdataGroup.AddPermission(MasterdataPermissions.MainPriceListService, L("Permission:MainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        // The constant says Create while the display key says Add, so the label comes from
        // Permission:AddMainPriceListService.
        mainPriceListServicePermission.AddChild(MasterdataPermissions.CreateMainPriceListService, L("Permission:AddMainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild(MasterdataPermissions.UpdateMainPriceListService, L("Permission:UpdateMainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild(MasterdataPermissions.DeleteMainPriceListService, L("Permission:DeleteMainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild(MasterdataPermissions.ExportMainPriceListService, L("Permission:ExportMainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild(MasterdataPermissions.ImportMainPriceListService, L("Permission:ImportMainPriceListService"), multiTenancySide: MultiTenancySides.Both);

        // AdditionalInfoType gets only Create and Update children. No Delete child is defined for
        // it here.
        var additionalInfoTypePermission = masterdataGroup.AddPermission(MasterdataPermissions.AdditionalInfoType, L("Permission:AdditionalInfoType"), multiTenancySide: MultiTenancySides.Both);
        additionalInfoTypePermission.AddChild(MasterdataPermissions.CreateAdditionalInfoType, L("Permission:CreateAdditionalInfoType"), multiTenancySide: MultiTenancySides.Both);
        additionalInfoTypePermission.AddChild(MasterdataPermissions.UpdateAdditionalInfoType, L("Permission:UpdateAdditionalInfoType"), multiTenancySide: MultiTenancySides.Both);
        
        // Modality and ModalityService are sibling parents in the group. The service block adds
        // Export and Upload to the usual three children.
        var modalityPermission = masterdataGroup.AddPermission(MasterdataPermissions.Modality, L("Permission:Modality"), multiTenancySide: MultiTenancySides.Both);
        modalityPermission.AddChild(MasterdataPermissions.CreateModality, L("Permission:CreateModality"), multiTenancySide: MultiTenancySides.Both);
        modalityPermission.AddChild(MasterdataPermissions.UpdateModality, L("Permission:UpdateModality"), multiTenancySide: MultiTenancySides.Both);
        modalityPermission.AddChild(MasterdataPermissions.DeleteModality, L("Permission:DeleteModality"), multiTenancySide: MultiTenancySides.Both);
        
        var modalityServicePermission = masterdataGroup.AddPermission(MasterdataPermissions.ModalityService, L("Permission:ModalityService"), multiTenancySide: MultiTenancySides.Both);
        modalityServicePermission.AddChild(MasterdataPermissions.CreateModalityService, L("Permission:CreateModalityService"), multiTenancySide: MultiTenancySides.Both);
        modalityServicePermission.AddChild(MasterdataPermissions.UpdateModalityService, L("Permission:UpdateModalityService"), multiTenancySide: MultiTenancySides.Both);
        modalityServicePermission.AddChild(MasterdataPermissions.DeleteModalityService, L("Permission:DeleteModalityService"), multiTenancySide: MultiTenancySides.Both);
        modalityServicePermission.AddChild(MasterdataPermissions.ExportModalityService, L("Permission:ExportModalityService"), multiTenancySide: MultiTenancySides.Both);
        modalityServicePermission.AddChild(MasterdataPermissions.UploadModalityService, L("Permission:UploadModalityService"), multiTenancySide: MultiTenancySides.Both);

        // RequireFeatures attaches a feature check to this parent, so the permission counts as not
        // granted where ModalityScheduling.Enable is off for the current tenant. The call returns
        // the same definition, which is why its result can still be stored and used for AddChild.
        // The feature is named by a string literal that must match the defined feature name
        // exactly, since it is looked up by that text.
        var modalityPerformerSchedulePermission = masterdataGroup.AddPermission(MasterdataPermissions.ModalityPerformerSchedule, L("Permission:ModalityPerformerSchedule"), multiTenancySide: MultiTenancySides.Both)
            .RequireFeatures("ModalityScheduling.Enable");
        // The five children get no RequireFeatures call of their own. Only the parent above
        // carries the feature check.
        modalityPerformerSchedulePermission.AddChild(MasterdataPermissions.CreateModalityPerformerSchedule, L("Permission:CreateModalityPerformerSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityPerformerSchedulePermission.AddChild(MasterdataPermissions.UpdateModalityPerformerSchedule, L("Permission:UpdateModalityPerformerSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityPerformerSchedulePermission.AddChild(MasterdataPermissions.DeleteModalityPerformerSchedule, L("Permission:DeleteModalityPerformerSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityPerformerSchedulePermission.AddChild(MasterdataPermissions.ExportModalityPerformerSchedule, L("Permission:ExportModalityPerformerSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityPerformerSchedulePermission.AddChild(MasterdataPermissions.UploadModalityPerformerSchedule, L("Permission:UploadModalityPerformerSchedule"), multiTenancySide: MultiTenancySides.Both);

        // Uses the same ModalityScheduling.Enable literal as the performer schedule, so switching
        // that one feature affects both schedule parents together.
        var modalityProcedureSchedulePermission = masterdataGroup.AddPermission(MasterdataPermissions.ModalityProcedureSchedule, L("Permission:ModalityProcedureSchedule"), multiTenancySide: MultiTenancySides.Both)
            .RequireFeatures("ModalityScheduling.Enable");
        modalityProcedureSchedulePermission.AddChild(MasterdataPermissions.CreateModalityProcedureSchedule, L("Permission:CreateModalityProcedureSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityProcedureSchedulePermission.AddChild(MasterdataPermissions.UpdateModalityProcedureSchedule, L("Permission:UpdateModalityProcedureSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityProcedureSchedulePermission.AddChild(MasterdataPermissions.DeleteModalityProcedureSchedule, L("Permission:DeleteModalityProcedureSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityProcedureSchedulePermission.AddChild(MasterdataPermissions.ExportModalityProcedureSchedule, L("Permission:ExportModalityProcedureSchedule"), multiTenancySide: MultiTenancySides.Both);
        modalityProcedureSchedulePermission.AddChild(MasterdataPermissions.UploadModalityProcedureSchedule, L("Permission:UploadModalityProcedureSchedule"), multiTenancySide: MultiTenancySides.Both);

        #region REGIONS & CITIES

        // Country, State, City and Region form a chain in their names only. Each of the first
        // three has a Manage child for the next level down: states, cities and regions. Region
        // ends the chain with only Create, Update and Delete. In the tree, the four parents are
        // siblings in the group, not nested inside one another.
        var countryPermission = masterdataGroup.AddPermission(MasterdataPermissions.Country, L("Permission:Country"), multiTenancySide: MultiTenancySides.Both);
        countryPermission.AddChild(MasterdataPermissions.CreateCountry, L("Permission:CreateCountry"), multiTenancySide: MultiTenancySides.Both);
        countryPermission.AddChild(MasterdataPermissions.UpdateCountry, L("Permission:UpdateCountry"), multiTenancySide: MultiTenancySides.Both);
        countryPermission.AddChild(MasterdataPermissions.DeleteCountry, L("Permission:DeleteCountry"), multiTenancySide: MultiTenancySides.Both);
        // ManageCountryStates is a child of Country and is separate from the State parent declared
        // next. Holding it grants nothing under State through this tree.
        countryPermission.AddChild(MasterdataPermissions.ManageCountryStates, L("Permission:ManageCountryStates"), multiTenancySide: MultiTenancySides.Both);

        // State mirrors Country: three write children plus ManageStateCities pointing one level
        // down.
        var statePermission = masterdataGroup.AddPermission(MasterdataPermissions.State, L("Permission:State"), multiTenancySide: MultiTenancySides.Both);
        statePermission.AddChild(MasterdataPermissions.CreateState, L("Permission:CreateState"), multiTenancySide: MultiTenancySides.Both);
        statePermission.AddChild(MasterdataPermissions.UpdateState, L("Permission:UpdateState"), multiTenancySide: MultiTenancySides.Both);
        statePermission.AddChild(MasterdataPermissions.DeleteState, L("Permission:DeleteState"), multiTenancySide: MultiTenancySides.Both);
        statePermission.AddChild(MasterdataPermissions.ManageStateCities, L("Permission:ManageStateCities"), multiTenancySide: MultiTenancySides.Both);

        // City mirrors State, with ManageCityRegions as its link to Region.
        var cityPermission = masterdataGroup.AddPermission(MasterdataPermissions.City, L("Permission:City"), multiTenancySide: MultiTenancySides.Both);
        cityPermission.AddChild(MasterdataPermissions.CreateCity, L("Permission:CreateCity"), multiTenancySide: MultiTenancySides.Both);
        cityPermission.AddChild(MasterdataPermissions.UpdateCity, L("Permission:UpdateCity"), multiTenancySide: MultiTenancySides.Both);
        cityPermission.AddChild(MasterdataPermissions.DeleteCity, L("Permission:DeleteCity"), multiTenancySide: MultiTenancySides.Both);
        cityPermission.AddChild(MasterdataPermissions.ManageCityRegions, L("Permission:ManageCityRegions"), multiTenancySide: MultiTenancySides.Both);

        // Region has no Manage child, which ends the chain.
        var regionPermission = masterdataGroup.AddPermission(MasterdataPermissions.Region, L("Permission:Region"), multiTenancySide: MultiTenancySides.Both);
        regionPermission.AddChild(MasterdataPermissions.CreateRegion, L("Permission:CreateRegion"), multiTenancySide: MultiTenancySides.Both);
        regionPermission.AddChild(MasterdataPermissions.UpdateRegion, L("Permission:UpdateRegion"), multiTenancySide: MultiTenancySides.Both);
        regionPermission.AddChild(MasterdataPermissions.DeleteRegion, L("Permission:DeleteRegion"), multiTenancySide: MultiTenancySides.Both);

        #endregion REGIONS & CITIES

        // ProviderCategory is its own top-level parent, separate from Provider, so the Provider
        // grants above do not cover it.
        var providerCategoryPermission = masterdataGroup.AddPermission(MasterdataPermissions.ProviderCategory, L("Permission:ProviderCategory"), multiTenancySide: MultiTenancySides.Both);
        providerCategoryPermission.AddChild(MasterdataPermissions.CreateProviderCategory, L("Permission:CreateProviderCategory"), multiTenancySide: MultiTenancySides.Both);
        providerCategoryPermission.AddChild(MasterdataPermissions.UpdateProviderCategory, L("Permission:UpdateProviderCategory"), multiTenancySide: MultiTenancySides.Both);
        providerCategoryPermission.AddChild(MasterdataPermissions.DeleteProviderCategory, L("Permission:DeleteProviderCategory"), multiTenancySide: MultiTenancySides.Both);
        
        // Like AdditionalInfoType, AdditionalInfo has only Create and Update children.
        var additionalInfoPermission = masterdataGroup.AddPermission(MasterdataPermissions.AdditionalInfo, L("Permission:AdditionalInfo"), multiTenancySide: MultiTenancySides.Both);
        additionalInfoPermission.AddChild(MasterdataPermissions.CreateAdditionalInfo, L("Permission:CreateAdditionalInfo"), multiTenancySide: MultiTenancySides.Both);
        additionalInfoPermission.AddChild(MasterdataPermissions.UpdateAdditionalInfo, L("Permission:UpdateAdditionalInfo"), multiTenancySide: MultiTenancySides.Both);
       
        // CoveragePlan has the largest set: nine direct children, one of which has three children
        // of its own.
        var coveragePlanPermission = masterdataGroup.AddPermission(MasterdataPermissions.CoveragePlan, L("Permission:CoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.CreateCoveragePlan, L("Permission:CreateCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.UpdateCoveragePlan, L("Permission:UpdateCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.DeleteCoveragePlan, L("Permission:DeleteCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.ExportCoveragePlan, L("Permission:ExportCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.UploadCoveragePlan, L("Permission:UploadCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.DeacticateCoveragePlan, L("Permission:DeacticateCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.ViewCoveragePlanLogs, L("Permission:ViewCoveragePlanLogs"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild(MasterdataPermissions.PrintCoveragePlan, L("Permission:PrintCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        // Here the child returned by AddChild is kept. That makes it the parent of a third level,
        // so the three service actions below sit under ManageCoveragePlanServices, which in turn
        // sits under CoveragePlan.
        var manageCoveragePlanServicesPermission = coveragePlanPermission.AddChild(MasterdataPermissions.ManageCoveragePlanServices, L("Permission:ManageCoveragePlanServices"), multiTenancySide: MultiTenancySides.Both);
        // These constants put the entity first and the action last, as in
        // CoveragePlanServiceCreate, unlike the action-first names elsewhere. Searches for them
        // need that order.
        manageCoveragePlanServicesPermission.AddChild(MasterdataPermissions.CoveragePlanServiceCreate, L("Permission:CoveragePlanServiceCreate"), multiTenancySide: MultiTenancySides.Both);
        manageCoveragePlanServicesPermission.AddChild(MasterdataPermissions.CoveragePlanServiceEdit, L("Permission:CoveragePlanServiceEdit"), multiTenancySide: MultiTenancySides.Both);
        manageCoveragePlanServicesPermission.AddChild(MasterdataPermissions.CoveragePlanServiceDelete, L("Permission:CoveragePlanServiceDelete"), multiTenancySide: MultiTenancySides.Both);
        
        // Nationality, IdentityType and Title below are plain three-child blocks with no extra
        // actions.
        var nationalityPermission = masterdataGroup.AddPermission(MasterdataPermissions.Nationality, L("Permission:Nationality"), multiTenancySide: MultiTenancySides.Both);
        nationalityPermission.AddChild(MasterdataPermissions.CreateNationality, L("Permission:CreateNationality"), multiTenancySide: MultiTenancySides.Both);
        nationalityPermission.AddChild(MasterdataPermissions.UpdateNationality, L("Permission:UpdateNationality"), multiTenancySide: MultiTenancySides.Both);
        nationalityPermission.AddChild(MasterdataPermissions.DeleteNationality, L("Permission:DeleteNationality"), multiTenancySide: MultiTenancySides.Both);

        var identityTypePermission = masterdataGroup.AddPermission(MasterdataPermissions.IdentityType, L("Permission:IdentityType"), multiTenancySide: MultiTenancySides.Both);
        identityTypePermission.AddChild(MasterdataPermissions.CreateIdentityType, L("Permission:CreateIdentityType"), multiTenancySide: MultiTenancySides.Both);
        identityTypePermission.AddChild(MasterdataPermissions.UpdateIdentityType, L("Permission:UpdateIdentityType"), multiTenancySide: MultiTenancySides.Both);
        identityTypePermission.AddChild(MasterdataPermissions.DeleteIdentityType, L("Permission:DeleteIdentityType"), multiTenancySide: MultiTenancySides.Both);

        var titlePermission = masterdataGroup.AddPermission(MasterdataPermissions.Title, L("Permission:Title"), multiTenancySide: MultiTenancySides.Both);
        titlePermission.AddChild(MasterdataPermissions.CreateTitle, L("Permission:CreateTitle"), multiTenancySide: MultiTenancySides.Both);
        titlePermission.AddChild(MasterdataPermissions.UpdateTitle, L("Permission:UpdateTitle"), multiTenancySide: MultiTenancySides.Both);
        titlePermission.AddChild(MasterdataPermissions.DeleteTitle, L("Permission:DeleteTitle"), multiTenancySide: MultiTenancySides.Both);

        // CancelReason, DiscountReason and RefundReason are independent sibling parents, each with
        // its own Create, Update and Delete.
        var cancelReasonPermission = masterdataGroup.AddPermission(MasterdataPermissions.CancelReason, L("Permission:CancelReason"), multiTenancySide: MultiTenancySides.Both);
        cancelReasonPermission.AddChild(MasterdataPermissions.CreateCancelReason, L("Permission:CreateCancelReason"), multiTenancySide: MultiTenancySides.Both);
        cancelReasonPermission.AddChild(MasterdataPermissions.UpdateCancelReason, L("Permission:UpdateCancelReason"), multiTenancySide: MultiTenancySides.Both);
        cancelReasonPermission.AddChild(MasterdataPermissions.DeleteCancelReason, L("Permission:DeleteCancelReason"), multiTenancySide: MultiTenancySides.Both);

        var discountReasonPermission = masterdataGroup.AddPermission(MasterdataPermissions.DiscountReason, L("Permission:DiscountReason"), multiTenancySide: MultiTenancySides.Both);
        discountReasonPermission.AddChild(MasterdataPermissions.CreateDiscountReason, L("Permission:CreateDiscountReason"), multiTenancySide: MultiTenancySides.Both);
        discountReasonPermission.AddChild(MasterdataPermissions.UpdateDiscountReason, L("Permission:UpdateDiscountReason"), multiTenancySide: MultiTenancySides.Both);
        discountReasonPermission.AddChild(MasterdataPermissions.DeleteDiscountReason, L("Permission:DeleteDiscountReason"), multiTenancySide: MultiTenancySides.Both);

        var refundReasonPermission = masterdataGroup.AddPermission(MasterdataPermissions.RefundReason, L("Permission:RefundReason"), multiTenancySide: MultiTenancySides.Both);
        refundReasonPermission.AddChild(MasterdataPermissions.CreateRefundReason, L("Permission:CreateRefundReason"), multiTenancySide: MultiTenancySides.Both);
        refundReasonPermission.AddChild(MasterdataPermissions.UpdateRefundReason, L("Permission:UpdateRefundReason"), multiTenancySide: MultiTenancySides.Both);
        refundReasonPermission.AddChild(MasterdataPermissions.DeleteRefundReason, L("Permission:DeleteRefundReason"), multiTenancySide: MultiTenancySides.Both);

        // The four call parents from here to the end are each gated on CallCenter.Enable, so
        // turning that feature off for a tenant disables all four at once. Each parent has its own
        // RequireFeatures call, so another call-related parent would need the same call to be
        // gated the same way.
        var callReasonPermission = masterdataGroup.AddPermission(MasterdataPermissions.CallReason, L("Permission:CallReason"), multiTenancySide: MultiTenancySides.Both)
            .RequireFeatures("CallCenter.Enable");
        // These child calls are wrapped across lines but take the same arguments as the
        // single-line calls above.
        callReasonPermission.AddChild(MasterdataPermissions.CreateCallReason,
            L("Permission:CreateCallReason"), multiTenancySide: MultiTenancySides.Both);
        callReasonPermission.AddChild(MasterdataPermissions.UpdateCallReason,
            L("Permission:UpdateCallReason"), multiTenancySide: MultiTenancySides.Both);
        callReasonPermission.AddChild(MasterdataPermissions.DeleteCallReason,
            L("Permission:DeleteCallReason"), multiTenancySide: MultiTenancySides.Both);

        // CallSubReason is a top-level sibling of CallReason rather than its child. Any link
        // between reason and sub-reason is therefore not part of the permission tree.
        var callSubReasonPermission = masterdataGroup.AddPermission(MasterdataPermissions.CallSubReason, L("Permission:CallSubReason"), multiTenancySide: MultiTenancySides.Both)
            .RequireFeatures("CallCenter.Enable");
        callSubReasonPermission.AddChild(MasterdataPermissions.CreateCallSubReason,
            L("Permission:CreateCallSubReason"), multiTenancySide: MultiTenancySides.Both);
        callSubReasonPermission.AddChild(MasterdataPermissions.UpdateCallSubReason,
            L("Permission:UpdateCallSubReason"), multiTenancySide: MultiTenancySides.Both);
        callSubReasonPermission.AddChild(MasterdataPermissions.DeleteCallSubReason,
            L("Permission:DeleteCallSubReason"), multiTenancySide: MultiTenancySides.Both);

        // CallType gets the same CallCenter.Enable gate and the same three ungated children.
        var callTypePermission = masterdataGroup.AddPermission(MasterdataPermissions.CallType, L("Permission:CallType"), multiTenancySide: MultiTenancySides.Both)
            .RequireFeatures("CallCenter.Enable");
        callTypePermission.AddChild(MasterdataPermissions.CreateCallType,
            L("Permission:CreateCallType"), multiTenancySide: MultiTenancySides.Both);
        callTypePermission.AddChild(MasterdataPermissions.UpdateCallType,
            L("Permission:UpdateCallType"), multiTenancySide: MultiTenancySides.Both);
        callTypePermission.AddChild(MasterdataPermissions.DeleteCallType,
            L("Permission:DeleteCallType"), multiTenancySide: MultiTenancySides.Both);

        // Like CallSubReason, CallSubType is a sibling of CallType in the group, not nested under
        // it.
        var callSubTypePermission = masterdataGroup.AddPermission(MasterdataPermissions.CallSubType, L("Permission:CallSubType"), multiTenancySide: MultiTenancySides.Both)
            .RequireFeatures("CallCenter.Enable");
        // The children here carry no feature check of their own; only their parent does.
        callSubTypePermission.AddChild(MasterdataPermissions.CreateCallSubType,
            L("Permission:CreateCallSubType"), multiTenancySide: MultiTenancySides.Both);
        callSubTypePermission.AddChild(MasterdataPermissions.UpdateCallSubType,
            L("Permission:UpdateCallSubType"), multiTenancySide: MultiTenancySides.Both);
        callSubTypePermission.AddChild(MasterdataPermissions.DeleteCallSubType,
            L("Permission:DeleteCallSubType"), multiTenancySide: MultiTenancySides.Both);
    }

    /// <summary>
    /// Wraps a key as a LocalizableString bound to MasterdataResource. The text is resolved only
    /// when it is displayed, in the current culture, so Define can create every label without
    /// loading any resource. Every label in Define goes through here, so changing the resource type
    /// changes all of them together.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<MasterdataResource>(name);
    }
}
