/*
 * A component whose only method, Main, is empty, so it adds no behaviour.
 */
using UnityEngine;

//DataConfigFilesフォルダ内の「J_EasyJoystickTemplate」をシーン上の空オブジェクトにアタッチして使う

public class J_EasyJoystickTemplate : MonoBehaviour {

	void Main () {

	}
}
