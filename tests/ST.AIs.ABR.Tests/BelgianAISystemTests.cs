/*
 * Checks the BelgianAISystem wrappers: TransformBelgianPosition reads its Transform's native
 * position, and the interface wrappers reach methods of implementers built with
 * Native.Implementer. Property getters are defined under their accessor names, such as
 * get_AreaRect.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using ST.AI.BelgianAISystem;
using UnityEngine;
using Xunit;

namespace ST.AIs.ABR.Tests
{
    public class BelgianAISystemTests
    {
        [Fact]
        public void TransformBelgianPositionFollowsItsTransform()
        {
            // The Transform's position is written straight into the native object's field, so a
            // later change shows in the next Position read.
            var transform = new Transform { position = new Vector3(1, 2, 3) };
            var position = new TransformBelgianPosition(transform);

            Assert.Equal(transform.Pointer, position._transform.Pointer);
            // Position takes x and y of the transform's position and drops z: (1, 2, 3) gives (1,
            // 2).
            Assert.Equal(new Vector2(1, 2), position.Position);
            transform.position = new Vector3(-4, 5, 6);
            Assert.Equal(new Vector2(-4, 5), position.Position);
            // Wrapping the same pointer as IBelgianPosition gives the same value, so the property
            // is resolved on the native object.
            Assert.Equal(new Vector2(-4, 5), new IBelgianPosition(position.Pointer).Position);
        }

        [Fact]
        public void AreaInformationAndArrivalReachTheirImplementers()
        {
            var belgianPosition = new TransformBelgianPosition(new Transform { position = new Vector3(7, 8, 0) });
            // The Rect is boxed because the native method returns an object pointer, which the
            // wrapper unboxes.
            var area = new IBelgianAreaInformation(Native.Implementer(
                ("get_BelgianPosition", (self, args) => belgianPosition.Pointer),
                ("get_AreaRect", (self, args) => Il2CppRuntime.Box(new Rect(1, 2, 30, 40)))));
            var log = new List<string>();
            var arrival = new IArrivalReceiver(Native.Implementer(Native.Logging(log, "SendArrival")));

            // The getter's pointer is wrapped as a position that reads (7, 8) from the transform
            // at (7, 8, 0).
            Assert.Equal(new Vector2(7, 8), area.BelgianPosition.Position);
            Assert.Equal(new Rect(1, 2, 30, 40), area.AreaRect);
            arrival.SendArrival();
            Assert.Equal(new[] { "SendArrival" }, log);
        }

        [Fact]
        public void PositionSearcherResultsFieldsRoundTrip()
        {
            var arrival = new IArrivalReceiver(Native.Implementer());
            var area = new IBelgianAreaInformation(Native.Implementer());
            var results = new PositionSearcherResults(Native.New<PositionSearcherResults>()) { IsSucceed = true, ArrivalReceiver = arrival, BelgianAreaInformation = area };

            Assert.True(results.IsSucceed);
            Assert.Equal(arrival.Pointer, results.ArrivalReceiver.Pointer);
            Assert.Equal(area.Pointer, results.BelgianAreaInformation.Pointer);
            // Clearing two properties must leave BelgianAreaInformation as it was, showing each
            // property writes its own field.
            results.IsSucceed = false;
            results.ArrivalReceiver = null;
            Assert.False(results.IsSucceed);
            Assert.Null(results.ArrivalReceiver);
            Assert.Equal(area.Pointer, results.BelgianAreaInformation.Pointer);
        }
    }
}
