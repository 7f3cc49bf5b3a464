/*
 * xUnit gives each test a fresh instance. The constructor initializes the application, resolves
 * the PermissionDefinitionManager, requires exactly one group and flattens its tree depth-first
 * into a list, and Dispose shuts the application down. The tests then check the tree's size,
 * tenancy sides and one three-level branch, which permissions carry features, and that every
 * display name is found in the resource.
 */
using Melteria.Masterdata.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.MultiTenancy;
using Xunit;

namespace Melteria.Masterdata.Tests;

/// <summary>
/// Starts the module as ABP does and reads what its permission provider defined.
/// </summary>
public sealed class ModuleStartTests : IDisposable
{
    /// <summary>
    /// Field initializers run before the constructor body, so the application already exists when
    /// Initialize is called there.
    /// </summary>
    private readonly IAbpApplicationWithInternalServiceProvider _application =
        AbpApplicationFactory.Create<MasterdataApplicationContractsModule>();

    private readonly PermissionDefinitionManager _manager;
    private readonly PermissionGroupDefinition _group;
    /// <summary>
    /// Every permission at every depth, each parent before its children, filled by Collect.
    /// </summary>
    private readonly List<PermissionDefinition> _permissions = [];

    public ModuleStartTests()
    {
        _application.Initialize();
        _manager = _application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>();
        // Fails unless exactly one group is defined, and returns that group.
        _group = Assert.Single(_manager.GetGroups());
        Collect(_group.Permissions);
    }

    private void Collect(IEnumerable<PermissionDefinition> permissions)
    {
        foreach (var permission in permissions)
        {
            _permissions.Add(permission);
            Collect(permission.Children);
        }
    }

    /// <summary>
    /// xUnit calls this after each test, releasing that test's application.
    /// </summary>
    public void Dispose() => _application.Dispose();

    [Fact]
    public void The_start_defines_the_Masterdata_tree_on_both_tenancy_sides()
    {
        Assert.Equal(MasterdataPermissions.GroupName, _group.Name);
        // 181 counts permissions at all depths, not only the group's top level, so adding or
        // removing any definition changes it.
        Assert.Equal(181, _permissions.Count);
        Assert.All(_permissions, permission => Assert.Equal(MultiTenancySides.Both, permission.MultiTenancySide));

        foreach (var name in new[] { MasterdataPermissions.CoveragePlanServiceCreate, MasterdataPermissions.CoveragePlanServiceEdit, MasterdataPermissions.CoveragePlanServiceDelete })
        {
            // Each coverage-plan-service action sits under ManageCoveragePlanServices, which sits
            // under CoveragePlan.
            var manage = _manager.Get(name).Parent!;
            Assert.Equal(MasterdataPermissions.ManageCoveragePlanServices, manage.Name);
            Assert.Equal(MasterdataPermissions.CoveragePlan, manage.Parent!.Name);
            // A null Parent marks CoveragePlan as top-level, because AddPermission creates
            // permissions without a parent.
            Assert.Null(manage.Parent.Parent);
        }
    }

    [Fact]
    public void Only_the_scheduling_and_call_center_parents_require_their_feature()
    {
        // Features are joined with commas, so a permission needing two features would read "A,B"
        // and fail the comparison.
        var gated = _permissions.Where(permission => permission.RequiredFeatures.Count > 0)
            .ToDictionary(permission => permission.Name, permission => string.Join(",", permission.RequiredFeatures));

        // RequireFeatures marks only the permission it is called on, so a child listed here or a
        // gated parent left out makes the dictionaries differ.
        Assert.Equal(new Dictionary<string, string>
        {
            [MasterdataPermissions.ModalityPerformerSchedule] = "ModalityScheduling.Enable",
            [MasterdataPermissions.ModalityProcedureSchedule] = "ModalityScheduling.Enable",
            [MasterdataPermissions.CallReason] = "CallCenter.Enable",
            [MasterdataPermissions.CallSubReason] = "CallCenter.Enable",
            [MasterdataPermissions.CallType] = "CallCenter.Enable",
            [MasterdataPermissions.CallSubType] = "CallCenter.Enable",
        }, gated);
    }

    [Fact]
    public void Every_display_name_resolves_to_a_text()
    {
        var localizerFactory = _application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();

        // Compares against literal English texts, looked up in the test's current culture.
        Assert.Equal("Master data", _group.DisplayName.Localize(localizerFactory).Value);
        Assert.Equal("Deactivate coverage plan", _manager.Get(MasterdataPermissions.DeacticateCoveragePlan).DisplayName.Localize(localizerFactory).Value);
        Assert.All(_permissions, permission =>
        {
            var text = permission.DisplayName.Localize(localizerFactory);
            // ResourceNotFound means the key came back in place of a text; the key is shown as the
            // failure message.
            Assert.False(text.ResourceNotFound, text.Name);
            // Also fails any text containing "Permission:", even when the resource has the key.
            Assert.DoesNotContain("Permission:", text.Value);
        });
    }
}
