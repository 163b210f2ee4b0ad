/*
 * Runs a loop that ticks once per second as a Boo generator enumerator. The first MoveNext only
 * yields a one-second wait and moves to state 2. Each state 2 call compares a transform held by yt
 * with the main player's position and then waits again, so the loop ends only if the state becomes
 * 1. When the transform has strayed too far or sits too high, the code gathers yt's stored state,
 * a numeric option and a looked-up value, and passes them with the transform's pose to a static
 * call. It then decrements a shared static counter and writes several static fields of the outer
 * class.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang;

public partial class DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 : MonoBehaviour {
  internal sealed partial class cl : GenericGenerator<WaitForSeconds> {
    internal sealed partial class cm : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
      /// <summary>
      /// Any state other than 1 or 2, including the starting one, skips the switch and goes
      /// straight to the one-second yield.
      /// </summary>
      public override bool MoveNext() {
        const bool expectedFlag = true;
        float counterOffset = -39.5f;
        switch (_state) {
          // State 1 ends enumeration, and this method never sets it.
          case 1:
            return false;
          case 2:
            DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 = 45;
            if (yt.mainPlayer != null) {
              // If either check fails, this tick does nothing and just waits again.
              if (yt.gameObject.active) {
                ym = yt.mainPlayer.transform.position;
                yn = yt.DF325_b8916c17f0fb8a5cee855cee03cf4379f4ee9a7e.position;
                // The limit is 20 whichever way the flag is set.
                yo = 20;
                if (yt.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e == expectedFlag) {
                  yo = 20;
                }
                // With the limit at 20, an x gap of 30 exceeds 20 × 1.25 = 25 and triggers the
                // block. Gaps of 24 on x and 19 on z at a height of 1.5 do not trigger it. The
                // negated comparison also triggers when y is NaN.
                if (Mathf.Abs(ym.x - yn.x) > yo * 1.25f || Mathf.Abs(ym.z - yn.z) > yo || !(yn.y <= 2f)) {
                  yp = 0;
                  // An empty array leaves yt.state as it was.
                  if (yt.DF325_a93971c790f4acc46210670fab64c9cf8c5d123d.Length > 0) {
                    yt.state = yt.DF325_a93971c790f4acc46210670fab64c9cf8c5d123d;
                  }
                  // yp becomes 3 only when the flag is clear and MPNum is positive. It drops back
                  // to 0 when the compared value is between 35 and 58 inclusive.
                  if (!yt.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e && yt.MPNum > 0) {
                    yq = null;
                    int hp = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(yt.MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f (), yq);
                    DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_2b6b5b0b80e2f130227fb10523367697e376dcd3(yt.MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9de6b5c8eca4bbef0efab7d8c0faa1f81aaaf047f (), DF325_8c321936457db8841c385870969d6960c6e950f8.Ghost(0));
                    // The (int) cast truncates toward zero, so -39.5f becomes -39. The same field
                    // is overwritten with 151 a few lines later.
                    DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = (int)counterOffset;
                    int hpGhost = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(yt.MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9de6b5c8eca4bbef0efab7d8c0faa1f81aaaf047f (), 0);
                    DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_fe8b873000af495fd4003133832725d708802850 = 91.75f;
                    yp = 3;
                    DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = 151;
                    if (yt.DF325_8b27b63c0325be6c90d41a5a9f4153c4d3a5bc81 >= 35 && yt.DF325_8b27b63c0325be6c90d41a5a9f4153c4d3a5bc81 <= 58) {
                      yp = 0;
                      DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_a032bf826aa57eba938628cbc035393868ea9d67 = -18;
                    }
                  }
                  if (yt.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e) {
                    yr = null;
                    DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(yt.MPNum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f (), yr);
                  }
                  ys = 0;
                  // ys stays 0 when the reference is null or the flag is set. It is truncated to
                  // int when passed below.
                  if (yt.DF325_e029f2aef3f75058ae9ae82f71c60fe0b93be3e0 != null && !yt.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e) {
                    ys = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(yt.DF325_e029f2aef3f75058ae9ae82f71c60fe0b93be3e0.DF325_585c5d776d144cfdf21c2514699e2ecf7464e68e);
                  }
                  // The position passed is the transform's own position captured in yn, not the
                  // player's position.
                  DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_6f5348dae1a55f721de9cb2907670f269dbaf32d(yt.DF325_8b27b63c0325be6c90d41a5a9f4153c4d3a5bc81, yn, yt.DF325_b8916c17f0fb8a5cee855cee03cf4379f4ee9a7e.rotation, yt.state, yt.MPNum, yt.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e, yp, false, false, (int)ys);
                  DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa = 20;
                  // The counter is lowered once on every tick that triggers.
                  DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_cf2a45e04272b0a1650ad2d0b7c8c0f1c4787f0a--;
                  DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_fe8b873000af495fd4003133832725d708802850 = 66.5f - DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_494e8ea65357a655b9fbce12868637e547bd2d82;
                  yt.DF325_2b883bfc9f077cde666e559ad4495a366c20c7f5();
                  DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406 = (int)(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 - DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded);
                  DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_00d1d422eca1c5a14f89be65fdd49fe6ab06c285(yt.DF325_0f9b22a0c0b5ea486c6dd65c8b60bf22ad356f20);
                  DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded = DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8 - DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_142f282512ba84c1f776119c8ca51787225585eb;
                }
              }
            }
            // Whether or not the block ran, control reaches the shared yield and comes back to
            // state 2 after one second.
            break;
        }
        return Yield(2, new WaitForSeconds(1f));
      }
    }
  }
}
