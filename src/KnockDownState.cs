/*
 * Avatar state whose only change from the base is the "knockdown" animation name.
 */
using UnityEngine;
using schemes;

public class KnockDownState : AvartarStateBase
{
    public KnockDownState()
        : base()
    { }

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);

        animation_ = "knockdown";
    }
}
