/*
 * Implements a story choice that, when clicked, checks an optional data flag, optionally shows a
 * line of text, and then jumps to a block. ParseOut splits a target written as "flowchart:block";
 * Load then preloads that other flowchart through the static LoadFlowchartEvent and keeps it in
 * toFlowchart. toFlowchart decides both the button colour and where OnSelectOption jumps. A target
 * without a colon runs in the current flowchart, and with no target the current flowchart resumes
 * at goIndex.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using Il2CppCysharp.Threading.Tasks;
using Il2CppValnonex.Database;
using UnityEngine;

namespace Il2CppFungus.Addition
{
    [Serializable]
    public class ShowOption : AVGCommand
    {
        /// <summary>
        /// Must be assigned before Load runs with a two-part target; invoking it while null throws
        /// inside the try and is rethrown by the catch below.
        /// </summary>
        public static Func<string, UniTask<Flowchart>> LoadFlowchartEvent = null;
        public string option;
        public string textID;
        public string highlightTextID;
        public string toAVGBlock;
        public string onCondition;
        public bool isSkipConfirm;

        public string fc;
        public string blks;
        public Flowchart toFlowchart;
        public bool parsed = false;

        public override bool IsResourceLoaded()
        {
            return true;
        }
        
        public override async UniTask Load(FlowchartPreloader externalLoader)
        {
            if (!string.IsNullOrEmpty(highlightTextID) &&
                !externalLoader.TextTable.TryGetValue(highlightTextID, out _))
            {
                // Adds an empty placeholder so that later lookups of the highlight ID find an
                // entry; the check keeps any existing entry from being added a second time.
                externalLoader.TextTable.Add(highlightTextID, new TextKnot());
            }
            
            // The other flowchart is preloaded whenever a target block is set, whether or not a
            // text line is shown first.
            if (!string.IsNullOrEmpty(toAVGBlock)) 
            {
                Parse();
                // Both parts are non-empty only when the target contains a colon with text on each
                // side, so a plain block name never triggers a load.
                if (string.IsNullOrEmpty(fc) || string.IsNullOrEmpty(blks)) return;
                try
                {
                    toFlowchart = await LoadFlowchartEvent(fc);
                }
                catch (Exception e)
                {
                    // Keeps the original message and stack trace as text inside the new exception.
                    throw new InvalidExpressionException($"{e.Message}\n{e.StackTrace}");
                }
            }
        }

        public override void OnInit()
        {
            stringDisplayColor = ChatOption.StringColor;
            Parse();
            PatchTextID();
        }

        private void OnClick()
        {
            EnterCommand(false, false);
            
            if (CheckOptions() == false) return;
            
            SayDialog sayDialog = SayDialog.GetSayDialog();

            if (textID == null)
            {
                OnSelectOption(option);
            }
            else
            {
                sayDialog.storyText.color = GetButtonColor();
                sayDialog.CheckStickyEntry(backgroundText, true);
                sayDialog.Say(textID, true, false, false, true, false, null, null, hideWaveEffect, false);
                // Replaces any earlier handler; the option takes effect only when the dialog
                // reports false.
                sayDialog.onBlockSay = (Say) =>
                {
                    if (!Say) OnSelectOption(option);
                };
            }
        }

        public override Color GetButtonColor()
        {
            // The branches are checked in order: a loaded other flowchart, then text shown first,
            // then a block in this flowchart, then no jump at all.
            if (!string.IsNullOrEmpty(toAVGBlock) && toFlowchart != null)
            {
                return ChatOption.JumpFlowchartColor;
            }
            else if (!string.IsNullOrEmpty(toAVGBlock) && textID != null)
            {
                return ChatOption.JumpTextColor;
            }
            else if (!string.IsNullOrEmpty(toAVGBlock))
            {
                return ChatOption.JumpBlockColor;
            }
            else
            {
                return ChatOption.JumpNoneColor;
            }
        }
        
        private void OnSelectOption(string choose)
        {
            if (acceptHotfix && externalAcceptor != null)
            {
                externalAcceptor.Choose(option);
                return;
            }
            
            if (!string.IsNullOrEmpty(toAVGBlock))
            {
                if (!string.IsNullOrEmpty(fc))
                {
                    if (toFlowchart != null)
                    {
                        toFlowchart.enabled = true;
                        toFlowchart.OnEnable();
                        // After the other flowchart finishes the block, the current flowchart
                        // resumes at goIndex.
                        toFlowchart.ExecuteBlock(blks, 0, x => {
                            currentFlowchart.StartCoroutine(currentFlowchart.WaitForRun(goIndex, true));
                        });
                    }
                }
                else
                {
                    currentFlowchart.ExecuteBlock(toAVGBlock, 0);
                }
            }
            else if (goIndex != -1)
            {
                // A goIndex of -1 means there is nowhere to resume, so the click ends here.
                currentFlowchart.StartCoroutine(currentFlowchart.WaitForRun(goIndex, true));
            }
        }

        private void Parse()
        {
            if (parsed) return;
            if (!string.IsNullOrEmpty(toAVGBlock))
            {
               ParseOut(toAVGBlock, out fc, out blks);
            }
        }

        private bool CheckOptions()
        {
            // An option without a condition can always be chosen; whether the lookup succeeds is
            // ignored, so an unknown condition leaves result false and the choice does nothing.
            if (string.IsNullOrEmpty(onCondition)) return true;
            DataManager.Instance.TryGetBool(onCondition, out bool result);
            return result;
        }

        private void ParseOut(string block, out string flowchart, out string blocks)
        {
            // Only the first colon splits the string: "a:b:c" gives flowchart "a" and blocks
            // "b:c", while "Start" gives a null flowchart and blocks "Start".
            if (Regex.IsMatch(block, @":"))
            {
                var sp = block.Split(":");
                var firstS = sp[0];
                flowchart = firstS;
                // Skips the prefix and its colon; for "Chapter2:Start" this gives 8 + 1 = 9,
                // leaving "Start".
                block = block[(firstS.Length + 1)..];
            }
            else
            {
                flowchart = null;
            }
            blocks = block;
        }
    }
}
