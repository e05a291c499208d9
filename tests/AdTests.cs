/*
 * Plays each ad script on the simulated clock and checks that the timed Appodeal calls it prints
 * form the end of the captured console output.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class AdTests {
    [Theory]
    [InlineData(typeof(mainmenureklam), "0s initialize(YOUR_APPODEAL_APP_KEY, 3)\n1.5s show(1)\n")]
    [InlineData(typeof(Oyunicinreklam), "90s show(1)\n95s initialize(YOUR_APPODEAL_APP_KEY, 3)\n120s show(2)\n")]
    public void PlayCallsAppodealOnTime(Type script, string calls) {
        var output = new StringWriter();
        // Redirected so the stub Appodeal lines can be compared as text.
        Console.SetOut(output);
        MonoBehaviour.Play((MonoBehaviour)Activator.CreateInstance(script));
        Assert.EndsWith(calls, output.ToString());
    }
}
