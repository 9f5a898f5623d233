/*
 * Shows and hides an animated level-selection panel, and when a level is picked, saves that
 * level's number to a text file in the persistent data path before loading the "mainspace" scene.
 * Opening activates the panel, sets the animator's Complete flag, and shows the buttons 0.3
 * seconds later. Closing clears the flag and hides both after the same delay. The shared opened
 * flag decides which way each toggle goes.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using UnityEngine.SceneManagement;

public class newmenu : MonoBehaviour
{
    public GameObject schmenu;
    public GameObject buttons;

    Animator ani;
    bool opened;

    public void ToggleSceneMenu()  //sch动画 
    {
        // The animator is fetched here on every toggle, so either coroutine can use it only after
        // ToggleSceneMenu has run.
        ani = schmenu.GetComponent<Animator>();
        // opened turns true only once the opening coroutine ends, so it reflects whether the panel
        // finished opening.
        if (opened)
        {
            StartCoroutine(CloseSceneMenu());   
        }
        else
        {
            StartCoroutine(OpenSceneMenu());
        }
    }


    IEnumerator CloseSceneMenu()  //sch关闭协同程序
    {
        ani.SetBool("Complete", false);
        yield return new WaitForSeconds(0.3f);
        buttons.SetActive(false);
        schmenu.SetActive(false);
        opened = false;
    }

    IEnumerator OpenSceneMenu()  //sch打开协同程序
    {
        schmenu.SetActive(true);
        ani.SetBool("Complete", true);
        yield return new WaitForSeconds(0.3f);
        buttons.SetActive(true);
        opened = true;
    }

    

    /// <summary>
    /// Both start hidden, which matches opened starting as false.
    /// </summary>
    private void Start()  //开始就关掉
    {

        buttons.SetActive(false);
        schmenu.SetActive(false);
    }



    

    public void sences1()   //打开的关卡
    {
     Createfile("1");
    }
    public void sences2()
    {
        Createfile("2");
    }
    public void sences3()
    {
        Createfile("3");
    }



    void Createfile(string level)  //打开的关卡
    {

        string path = Application.persistentDataPath;

        string name = "scenesskip.txt";

        // Deleting and then recreating the file leaves only the latest choice in it, so after
        // sences2 the file holds just "2".
        deleteFile(path + "//" + name);

        CreateOrOpenFile(path, name, level);

        SceneManager.LoadScene("mainspace");
    }

    void deleteFile(string path)  //删除文件
    {
            File.Delete(path);
    }


    void CreateOrOpenFile(string path, string name, string info)   //创建文件和写入
    {
       //用FileInfo来创建文件放在path路径下   
        FileInfo file = new FileInfo(path + "//" + name);
       //创建文件写入器
        StreamWriter sw = file.CreateText();
       //写东西   
        sw.WriteLine(info);
       //关闭释放   
        sw.Close();
        sw.Dispose();
    }
}
