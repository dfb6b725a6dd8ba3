/*
 * Avatar state with an empty animation name whose enable and disable hooks do nothing, not even
 * call the base versions.
 */
using System.IO;
using UnityEngine;

public class NullState : AvartarStateBase
{
    public NullState()
        : base()
    { }

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);

        animation_ = string.Empty;
    }

    public override void OnEnable()
    {
    }

    public override void OnDisable()
    {
       
    }

}
