/*
 * Base class for the first-person item states. By default Enter, Exit and Update do nothing, and
 * each state reaches the shared smoothed values through its bound holder. Create builds a state of
 * type T and binds the holder after construction, because the new() constraint allows no
 * constructor argument.
 */
using UnityEngine;

namespace FirstPersonItem
{
    public class FPItemState
    {
        protected FirstPersonItemHolder Holder;

        public static FPItemState Create<T>(FirstPersonItemHolder holder) where T : FPItemState, new()
        {
            T t = new T();
            t.Holder = holder;

            return t;
        }

        public virtual void Enter()
        {
            
        }

        public virtual void Exit()
        {
            
        }

        public virtual void Update()
        {
            
        }
        /// <summary>
        /// Slow maps to 0.65 s and Quick to 0.3 s; any other value gives 0.
        /// </summary>
        protected float GetTransTime(eFPISTransitionTime etime)
        {
            switch (etime)
            {
                case eFPISTransitionTime.Slow:
                    return 0.65f;
                case eFPISTransitionTime.Quick:
                    return 0.3f;
            }

            return 0f;
        }
        public virtual bool IsBusy
        {
            get
            {
                return false;
            }
        }
    }
}
