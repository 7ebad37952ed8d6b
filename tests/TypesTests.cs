/*
 * xUnit facts pin the integer values and defaults of the shared enums and how ColResult behaves
 * when copied. Each fact stands alone with no shared state, so renumbering or reordering a member
 * makes one of them fail.
 */
using FyberPlugin;
using GameAnalyticsSDK;
using Xunit;

/// <summary>
/// Each test checks the promise in one type's comment.
/// </summary>
public class TypesTests
{
    [Fact]
    public void GameStateDefaultsToMainMenu()
    {
        // default(GameState) is the value zero, so this fails if MainMenu stops being the zero
        // member.
        Assert.Equal(GameState.MainMenu, default(GameState));
    }

    [Fact]
    public void SkinTypeDefaultsToPremium()
    {
        Assert.Equal(SkinType.premium, default(SkinType));
    }

    [Fact]
    public void EnemyAIStateBosIsFourAndNotTheDefault()
    {
        Assert.Equal(4, (int)EnemyAIState.Bos);
        Assert.NotEqual(EnemyAIState.Bos, default(EnemyAIState));
    }

    [Fact]
    public void ColResultCopiesAreIndependentAndDefaultIsZero()
    {
        var original = new ColResult { playerID = 1, distance = 2, size = 3, index = 4 };
        var copy = original;
        copy.distance = 9;
        // Comparing with a freshly built value rather than with copy, whose distance is 9, checks
        // that original kept distance 2.
        Assert.Equal(new ColResult { playerID = 1, distance = 2, size = 3, index = 4 }, original);

        // A default value gets no initializer, so all four fields must read zero.
        var empty = default(ColResult);
        Assert.Equal(0, empty.playerID);
        Assert.Equal(0, empty.distance);
        Assert.Equal(0, empty.size);
        Assert.Equal(0, empty.index);
    }

    [Fact]
    public void FyberUserProfileValuesMatchTheirComments()
    {
        Assert.Equal(UserConnection.wifi, default(UserConnection));
        // Each assertion fixes one member's integer value, for example other at 0 and none at 1.
        Assert.Equal(0, (int)UserEducation.other);
        Assert.Equal(1, (int)UserEducation.none);
        Assert.Equal(0, (int)UserEthnicity.asian);
        Assert.Equal(8, (int)UserEthnicity.other);
        Assert.Equal(0, (int)UserGender.male);
        Assert.Equal(2, (int)UserGender.other);
        Assert.Equal(0, (int)UserMaritalStatus.single);
        Assert.Equal(0, (int)UserSexualOrientation.straight);
        Assert.Equal(3, (int)UserSexualOrientation.unknown);
    }

    [Fact]
    public void GameAnalyticsEnumsDefaultToUndefined()
    {
        Assert.Equal(GAErrorSeverity.Undefined, default(GAErrorSeverity));
        Assert.Equal(GAGender.Undefined, default(GAGender));
        Assert.Equal(GAProgressionStatus.Undefined, default(GAProgressionStatus));
        Assert.Equal(GAResourceFlowType.Undefined, default(GAResourceFlowType));
    }
}
