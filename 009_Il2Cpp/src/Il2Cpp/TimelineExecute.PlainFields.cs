/*
 * Holds the state of the TimelineExecute MonoBehaviour: a PlayableDirector, callbacks for holding
 * and leaping, paired DOTween sequences and tweeners, a dialog coroutine handle, portrait states
 * keyed by string, and init and change flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Fungus;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using Valnonex;
using Valnonex.Database;
using Debug = UnityEngine.Debug;

namespace Il2Cpp
{
    public partial class TimelineExecute : MonoBehaviour
    {
        public IEnumerator enumerator_Hold;
        public PlayableDirector mainPlayable;
        public Action OnHold;

        public Action OnHoldClick;

        public Action OnHoldInterruptClick;

        public Action OnLeapClick;

        /// <summary>
        /// The double argument is passed to whatever handler is attached.
        /// </summary>
        public Action<double> OnLeapEnd;

        public FlowchartPreloader m_FlowchartPreloader;

        public Action callback;

        /// <summary>
        /// Values use the nested PortraitState type.
        /// </summary>
        public Dictionary<string, PortraitState> characterIDList;

        public bool _isSayWriterCompleted;

        public Sequence _presentSequence;

        public Tweener _presentTweener;

        public Sequence _absentiaSequence;

        public Tweener _absentiaTweener;

        public Sequence _voiceOver;
        /// <summary>
        /// Unity's StopCoroutine accepts this handle to stop the dialog routine.
        /// </summary>
        public Coroutine _sayDialogCoroutine;

        public bool _isChange;
        public bool _isInit;
        public List<DecAndType> timelineChildDecs;

        public partial class PortraitState
        {
        }
    }
}
