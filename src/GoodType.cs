/*
 * Two kinds of goods, with Gem as zero and Cash as one.
 */
using UnityEngine;

public enum GoodType {
	Gem,
	Cash,
}
