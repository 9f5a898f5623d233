namespace Unity.VisualScripting.Generated.Aot;
public partial class AotStubs
{

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SelectionCaret_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SelectionCaret_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SelectionCaret_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_Settings_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_Settings_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_Settings_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SpriteAnimator_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SpriteAnimator_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SpriteAnimator_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SpriteAsset_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SpriteAsset_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SpriteAsset_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_StyleSheet_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_StyleSheet_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_StyleSheet_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SubMesh_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SubMesh_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SubMesh_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SubMeshUI_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SubMeshUI_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_SubMeshUI_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_Text_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_Text_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TMP_Text_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Button_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Button_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Button_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Dropdown_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Dropdown_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Dropdown_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Graphic_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Graphic_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Graphic_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Image_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Image_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Image_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_InputField_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_InputField_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_InputField_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_CanvasScaler_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_CanvasScaler_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_CanvasScaler_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        _ = (bool)arg0;
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 == arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

    [global::UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        _ = (arg0 != arg1);
        var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
        invoker.Invoke(null!, arg0, arg1);
        invoker.Invoke(null!);
    }

}
