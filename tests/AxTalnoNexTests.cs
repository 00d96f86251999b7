/*
 * xUnit tests for the AxTalnoNex wrapper. The first test feeds calls straight into an
 * AxTalnoNexEventMulticaster built around the control and checks that they come out as .NET events
 * with the control as sender, and that a removed handler stops receiving them. The second test
 * checks that a control with no live ActiveX instance rejects method calls and property access
 * with InvalidActiveXStateException. Each control is disposed by its using block.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxDalreNor;
using DalreNor;
using Xunit;

namespace DalreNor.Tests
{
    public class AxTalnoNexTests
    {
        [Fact]
        public void The_controls_events_reach_WinForms_handlers()
        {
            using (var control = new AxTalnoNex())
            {
                // Calling the multicaster's methods directly stands in for the ActiveX side firing
                // events.
                var multicaster = new AxTalnoNexEventMulticaster(control);
                var senders = new List<object>();
                // The sentinel values -1 and default(QPoint) make the later checks for 1 and (3,
                // 4) prove that the values were delivered.
                int addResult = -1;
                QPoint menuPoint = default(QPoint);
                AxDalreNor.ITalnoNexEvents_OnAddSignatureEventHandler onAdd = (sender, e) => { senders.Add(sender); addResult = e.p_ulIsOk; };
                control.OnAddSignature += onAdd;
                control.customContextMenuRequested += (sender, e) => { senders.Add(sender); menuPoint = e.p_pos; };
                control.destroyed_1 += (sender, e) => senders.Add(sender);

                multicaster.OnAddSignature(1);
                multicaster.customContextMenuRequested(new QPoint { x = 3, y = 4 });
                multicaster.destroyed_1();
                // Each of the three events adds its sender once, and every sender must be the
                // control itself.
                Assert.Equal(new object[] { control, control, control }, senders);
                Assert.Equal(1, addResult);
                Assert.Equal(3, menuPoint.x);
                Assert.Equal(4, menuPoint.y);

                control.OnAddSignature -= onAdd;
                // Only onAdd was removed, so firing 0 must leave addResult at 1 and the sender
                // count at 3.
                multicaster.OnAddSignature(0);
                Assert.Equal(1, addResult);
                Assert.Equal(3, senders.Count);
            }
        }

        [Fact]
        public void Without_a_control_methods_and_properties_throw_InvalidActiveXStateException()
        {
            using (var control = new AxTalnoNex())
            {
                // This control is never added to a form or shown, so the test requires that the
                // method, the CurPage getter and the CurPage setter all throw.
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.GetPagesCount());
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.CurPage);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.CurPage = 2);
            }
        }
    }
}
