/*
 * Shatters a sprite into physics fragments when it starts. Under a new root object named
 * FragmentsP it creates fragmentCount objects at this object's position. Each shows a rectangle of
 * random size from the prefab sprite's texture and has a polygon collider and a Rigidbody2D on the
 * tatter layer.
 */
using System.Collections.Generic;
using UnityEngine;

public class DieAniTest : MonoBehaviour
{
    public GameObject fragmentPrefab; // 指定要打散的物品 Prefab
    public int fragmentCount; // 指定要創建的碎片數量
    public float force;//爆炸力
    public float fragmentSize;


    void Start()//建立範本
    {

        GameObject fP = new GameObject("FragmentsP");
        // 取得 Sprite 屬性
        Sprite sprite = fragmentPrefab.GetComponent<SpriteRenderer>().sprite;
        
        // 取得紋理尺寸
        int textureWidth = Mathf.RoundToInt(sprite.rect.width);
        int textureHeight = Mathf.RoundToInt(sprite.rect.height);

        // Every fragment cuts its rectangle from the texture's bottom-left corner (0,0), not from
        // the sprite's rect, so the fragments overlap and differ only in size.
        for (int i = 0; i < fragmentCount; i++)
        {
            // 生成隨機尺寸也就是碎片
            int randomWidth = Random.Range(1, textureWidth);
            // Range on ints excludes the maximum: a 64 by 32 sprite gives widths 1 to 63 and
            // heights 1 to 31.
            int randomHeight = Random.Range(1, textureHeight);
            // 實例化碎片
            GameObject fragment = new GameObject("Fragments");
            fragment.transform.position = transform.position;
            fragment.transform.SetParent(fP.transform);



            //調整大小
            fragment.transform.localScale = new Vector3(fragmentSize, fragmentSize, fragmentSize);

            // 設置精靈渲染器
            SpriteRenderer fragmentRenderer = fragment.AddComponent<SpriteRenderer>();

            // 建立新texture
            Texture2D fragmentTexture = new Texture2D(randomWidth, randomHeight);

            // 設置新的紋理像素
            fragmentTexture.SetPixels(0, 0, randomWidth, randomHeight, sprite.texture.GetPixels(0, 0, randomWidth, randomHeight));

            // 將紋理儲存到記憶體中以供使用
            fragmentTexture.Apply();

            // 建立新精靈
            Sprite fragmentSprite = Sprite.Create(fragmentTexture, new Rect(0, 0, randomWidth, randomHeight), Vector2.zero);

            // 將新精靈設置為碎片精靈
            fragmentRenderer.sprite = fragmentSprite;

            
            //生成碰撞區
            PolygonCollider2D fragmentCollider = fragment.AddComponent<PolygonCollider2D>();
            // 取得 Sprite 的碰撞器數據
            List<Vector2> points = new List<Vector2>();
            // Every fragment gets the same outline, the sprite's first physics shape, whatever the
            // size of its cut.
            sprite.GetPhysicsShape(0, points);
            Vector2[] colliderPoints = points.ToArray();
            for(int v=0;v< colliderPoints.Length;v++)
            {
                // Halves each outline point, e.g. (0.4, -0.2) becomes (0.2, -0.1), which shrinks
                // the collider toward the pivot.
                colliderPoints[v] /= 2;
            }
            

            // 將碰撞器數據應用到碎片
            fragmentCollider.points = colliderPoints;

            // 設置碎片碰撞力
            Rigidbody2D fragmentRigidbody = fragment.AddComponent<Rigidbody2D>();
            //碰撞面積
            fragmentRigidbody.gravityScale = force;
            //碰撞形態
            fragmentRigidbody.simulated = true;

            //設置圖層
            fragment.layer = LayerMask.NameToLayer("tatter");
        }
    }
}
