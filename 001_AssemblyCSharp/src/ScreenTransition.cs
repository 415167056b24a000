public class ScreenTransition : Il2CppSystem.Object {
}
