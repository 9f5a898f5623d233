using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;

public class StartMenu : MonoBehaviour
{
    #region   输入框代码
    public GameObject inputField;  //连接输入面板
    public GameObject showText;
    public void input(string text) //funciton text returned by the input panel
    {

        Text(text);
    }
    public void inputButton()
    {
        // The input field's text label ends with a zero-width space, which is not part of the name.
        Text(inputField.GetComponent<TextMeshProUGUI>().text.Trim('\u200B'));  

    }
    private void Text(string text)
    {
        Debug.Log(text);
        // Only an exact empty string blocks loading; text of only spaces still opens mainspace.
        if (text != "")
        {
            SceneManager.LoadScene("mainspace");
        }
        
    }
    #endregion
    



}
