/*
 * Moves a dirty bubble toward the player and settles what happens when they touch. Start finds the
 * player by tag and replaces the inspector tuning with GameSetting values. Update chases the
 * player only while the bubble is dirty and in range. Broadcast events from OnEventHandler are
 * filtered by identity to either burst the bubble or clean it. On contact, a dirty bubble resolves
 * against the player's buffs, and a cleaned bubble is eaten for score. readyToDestroy is set
 * before the 0.1 s fade, so contacts during the fade are ignored.
 */
using Script.Interactor;
using Script.Utilities;
using UnityEngine;
using DG.Tweening;

namespace Script.Enemy
{
    public class DirtyBubblesController : MonoBehaviour
    {
        [Header("玩家实体引用")]
        public string PlayerTag = "Player";
        private GameObject player;
        
        [Header("移动参数")]
        public float moveSpeed;
        public float hatredRange;

        [Header("攻击参数")]
        public float damage;
        
        [Header("清洁是否完成")]
        [SerializeField] private Sprite cleanedSprite;
        public bool isCleaned = false;
        
        /// <summary>
        /// Becomes true once the bubble has started to fade out, and stays true until Destroy runs.
        /// </summary>
        public bool readyToDestroy = false;

        private SpriteRenderer spriteRenderer;

        private void Start()
        {
            spriteRenderer = GetComponent<SpriteRenderer>();
            
            // 获取玩家引用
            player = GameObject.FindWithTag(PlayerTag);
            
            if (player == null)
            {
                Debug.Log("找不到玩家对象");
            }
            
            // 初始化参数
            damage = GameSetting.dirtyBubbleDamage;
            // Together with the damage line above, this overwrites whatever was set in the
            // inspector, so tuning changes belong in GameSetting; the values are read once, so
            // changes made after spawn don't reach this bubble.
            moveSpeed = GameSetting.dirtyBubbleMoveSpeed;
            hatredRange = GameSetting.dirtyBubbleRangeOfHatred;
        }

        private void Update()
        {
            // With the default range of 10, a bubble 9.5 units away chases and one 10.5 away stays
            // put; a cleaned bubble never chases.
            if (Vector2.Distance(transform.position, player.transform.position) <= hatredRange && !isCleaned)
            {
                FollowPlayer();
            }
        }

        private void OnEnable()
        {
            // Every bubble receives every HurtEntity and CleanupBadBubble broadcast; the handlers
            // below react only when the event names this gameObject.
            OnEventHandler.HurtEntity += OnHurtEntity;
            OnEventHandler.CleanupBadBubble += OnCleanupBadBubble;
        }

        private void OnDisable()
        {
            OnEventHandler.HurtEntity -= OnHurtEntity;
            OnEventHandler.CleanupBadBubble -= OnCleanupBadBubble;
        }

        /// <summary>
        /// The damage argument is ignored, so any hurt event bursts the bubble outright.
        /// </summary>
        private void OnHurtEntity(GameObject entity, InteractEntityType type, float damage)
        {
            if (entity == gameObject)
            {
                TakeDamage();
            }
        }
        
        private void OnCleanupBadBubble(GameObject entity)
        {
            if (entity == gameObject)
            {
                TakeClean();
            }
        }
        


        private void FollowPlayer()
        {
            // The step is capped at moveSpeed * deltaTime, for example 3.5 * 0.02 = 0.07 units in
            // a 50 fps frame, and MoveTowards never overshoots the player.
            transform.position = Vector2.MoveTowards(transform.position, player.transform.position, moveSpeed * Time.deltaTime);
        }

        //和玩家碰撞的时候在这里处理
        private void OnTriggerEnter2D(Collider2D other)
        {
            if (readyToDestroy)
            {
                return;
            }
            
            if (other.CompareTag(PlayerTag))
            {
                //当泡泡脏污时
                if (!isCleaned)
                {
                    //玩家有立刻清除buff时
                    TryAttackPlayer(other);
                } 
                else
                {
                    TakeEat(other);
                } 
            }
        }

        /// <summary>
        /// If the player has neither buff, the player takes damage. If the player has both buffs,
        /// cleanup-immediately wins over the spike. Whichever buff fires is removed, so it works
        /// for one contact only.
        /// </summary>
        private void TryAttackPlayer(Collider2D player)
        {
            if (readyToDestroy)
            {
                return;
            }
            
            var bubbleInput = player.GetComponent<BubbleInputController>();

            //根据player的buff，按照buff顺序启动buff
            if (!bubbleInput.isCleanupImmediately && !bubbleInput.isOnetimeSpike)
            {
                bubbleInput.TakeDamage(damage);
            }
            else if (bubbleInput.isCleanupImmediately)
            {
                TakeClean();
                bubbleInput.RemoveCleanupImmediatelyBuff();
            }
            else if (bubbleInput.isOnetimeSpike)
            {
                TakeDamage();
                bubbleInput.RemoveOnetimeSpikeBuff();
            }
        }


        /// <summary>
        /// Adds the kill score and plays the burst sound, then fades the sprite out over 0.1 s and
        /// destroys the object when the fade completes.
        /// </summary>
        public void TakeDamage()
        {
            readyToDestroy = true;
            OnEventHandler.CallScoreAdd(GameSetting.scorePerKillBubble);
            OnEventHandler.CallPlaySoundEvent(SoundName.Bubble_Burst_Normal);
            spriteRenderer.DOFade(0f, 0.1f).SetEase(Ease.Linear).OnComplete(() =>
                Destroy(gameObject));
        }
        
        //清洁功能需要外部模块调用TakeClean将这个泡泡的isCleaned设置成true
        private void TakeClean()
        {
            // Once isCleaned is true, Update stops chasing and the next touch from the player eats
            // this bubble instead of attacking.
            spriteRenderer.color = Color.white;
            spriteRenderer.sprite = cleanedSprite;
            OnEventHandler.CallPlaySoundEvent(SoundName.Bubble_Clean);
            isCleaned = true;
            OnEventHandler.CallScoreAdd(GameSetting.scorePerCleanBubbleAndItem);
        }

        /// <summary>
        /// The bubble is flagged first, so further triggers during the fade return early; the
        /// player's EatNormalBubble runs before score and sound.
        /// </summary>
        private void TakeEat(Collider2D player)
        {
            readyToDestroy = true;
            
            var playerInput = player.GetComponent<BubbleInputController>();
            playerInput.EatNormalBubble();
            OnEventHandler.CallPlaySoundEvent(SoundName.Bubble_Burst_Normal);
            OnEventHandler.CallScoreAdd(GameSetting.scorePerEatBubble);
            spriteRenderer.DOFade(0f, 0.1f).SetEase(Ease.Linear).OnComplete(() =>
                Destroy(gameObject));
        }
    }
}
