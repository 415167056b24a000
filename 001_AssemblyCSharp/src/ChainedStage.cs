using UnhollowerBaseLib;

public partial class ChainedStage : ScreenTransition {
    public Il2CppReferenceArray<ScreenTransition> Stages;
    public ScreenTransition NextStage;
}
