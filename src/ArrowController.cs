/*
 * Keeps a sprite arrow circling the player at a fixed distance, pointing toward the exit, and
 * fades it according to the player's distance from the exit. Start finds both targets by tag and
 * caches the renderer. Each Update then places and rotates the arrow before setting its
 * transparency, and both steps read the same two transforms.
 */
using UnityEngine;

public class ArrowController : MonoBehaviour
{

    [Header("箭头与玩家的偏移距离")] public float arrowDistance = 2f;

    [Header("玩家引用")] public Transform player;
    
    [Header("出口引用")] public Transform TheExport;
    
    [Header("透明产生距离")]
    public float fadeStartDistance; // 增加箭头透明变化的起始距离
    public float fadeEndDistance;   // 增加箭头透明完全的距离

    private SpriteRenderer arrowRenderer;

    // Start is called before the first frame update
    public void Start()
    {
        // This replaces any Transforms assigned in the Inspector, and both lookups must succeed
        // before the first Update, since every frame reads them.
        player = GameObject.FindWithTag("Player").transform;
        TheExport = GameObject.FindWithTag("TheExport").transform;
        arrowRenderer = GetComponent<SpriteRenderer>();
        // 打印调试
        if (player == null || TheExport == null)
        {
            Debug.LogError("玩家或出口的 Transform 未设置成功");
        }
    }

    public void ChangeRotationAndPosition()
    {
        // 计算方向
        Vector2 direction = (TheExport.position - player.position).normalized;

        // 调整箭头旋转角度
        float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;
        // The 90-degree offset is added to the atan2 heading. With the exit straight above the
        // player, direction (0,1) gives 90 degrees and the arrow's z rotation becomes 180.
        transform.rotation = Quaternion.Euler(0, 0, angle + 90);

        // 调整箭头的位置
        Vector2 offset = direction * arrowDistance;
        // Casting the 2D offset to Vector3 leaves its z at zero, so the arrow takes the player's z
        // and sits arrowDistance units along the line toward the exit.
        transform.position = player.position + (Vector3)offset;
    }

    public void UpdateArrowTransparency()
    {
        // 计算玩家与出口之间的距离  
        float distanceToExport = Vector2.Distance(player.position, TheExport.position);
        // 根据距离调整箭头的透明度  
        float alpha = Mathf.InverseLerp(fadeStartDistance, fadeEndDistance, distanceToExport);

        // 更新箭头的透明度  
        Color arrowColor = arrowRenderer.color;
        // Color is a struct, so a copy is edited and written back. Assigning to
        // arrowRenderer.color.a directly would not compile.
        arrowColor.a = alpha;
        arrowRenderer.color = arrowColor;
    }

    // Update is called once per frame
    void Update()
    {
        ChangeRotationAndPosition();
        UpdateArrowTransparency();
    }
}
