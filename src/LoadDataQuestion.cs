/*
 * Component exposing question and answer string arrays, with no behaviour of its own.
 */
using UnityEngine;
public class LoadDataQuestion : MonoBehaviour {

    public string[] question;

    public string[] answer;
	public LoadDataQuestion(){
	}

}
